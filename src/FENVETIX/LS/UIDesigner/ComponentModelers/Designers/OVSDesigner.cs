/*
 * Builds the design surface for an object value selector as three stacked grid rows: the
 * identification region, the contextual navigation region and the selector's view. Each Add method
 * appends its own row definition before placing its control, so the call order in LoadView is what
 * makes these rows 0, 1 and 2. The view row is Star and takes the remaining height. All three
 * methods read from ObjectValueSelector, so the root model must be an OVSComponent, or the first
 * access to a region throws.
 */
using FENVETIX.LS.UIDesigner;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.UICore;
using FENVETIX.LS.UIDesigner.UICore.Core;
using FENVETIX.LS.UIDesigner.UICore.Toolwindowcontrols.Toolbox;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.ViewSwitchArea;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views;
using FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.ContextualNavigationRegion;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Entities;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers
{
    /// <summary>
    /// ObjectValueSelector Designer
    /// </summary>
    public class OVSDesigner : ComponentDesigner
    {
        /// <summary>
        /// Refernce variable for VisualIDR
        /// </summary>
        private VisualIdentificationRegion m_VisualIDR;

        /// <summary>
        /// Refernce variable for VisualCNR
        /// </summary>
        private VisualContextualNavigation m_VisualCNR;

        /// <summary>
        /// Refernce variable for VisualView
        /// </summary>
        private VisualView m_ViewControl;

        /// <summary>
        /// The component toolbox.
        /// </summary>
        private static readonly UICore.Toolwindowcontrols.Toolbox.Toolbox m_ComponentToolbox = (LoginManager.Instance.DTMode == DTModes.DEFAULT) ? ToolboxUtilities.DeserialzeToolboxComponent(Resource.ObjectValueSelectorToolbox) : ToolboxUtilities.DeserialzeToolboxComponent(Resource.PdiOVSToolbox);

        /// <summary>
        /// Static toolbox shared by all OVSDesigner instances, chosen once from DTMode between the
        /// default object value selector toolbox and the other resource.
        /// </summary>
        public override UICore.Toolwindowcontrols.Toolbox.Toolbox Toolbox
        {
            get
            {
                return m_ComponentToolbox;
            }
        }

        /// <summary>
        /// Gets the ObjectValueSelector.
        /// </summary>
        /// <value>The ObjectValueSelector.</value>
        public OVSComponent ObjectValueSelector
        {
            get
            {
                return m_ModelObject as OVSComponent;
            }
        }
        public OVSDesigner(IModelObject rootModel)
            : base(rootModel, false, false)
        {
            this.AllowDrop = true;
        }

        public override void LoadView()
        {
            base.LoadView();

            AddIdentificationRegion();
            AddContextualNavigationRegion();
            AddContentRegion();
        }

        /// <summary>
        /// Any previous view control is terminated before the new one is placed in row 2, and each
        /// call appends another Star row definition.
        /// </summary>
        private void AddContentRegion()
        {
            // Remove Old View First
            if (m_ViewControl != null)
                m_ViewControl.Terminate();

            GridUtil.AddRowDef(Grid, 1, GridUnitType.Star);
            m_ViewControl = new VisualView(ObjectValueSelector.View);
            GridUtil.PlaceElement(Grid, m_ViewControl, 2, 0);
        }

        private void AddIdentificationRegion()
        {
            // Remove Old Setting First
            if (m_VisualIDR != null)
                m_VisualIDR.Terminate();

            GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);
            m_VisualIDR = new VisualIdentificationRegion(ObjectValueSelector.IdentificationRegion);
            GridUtil.PlaceElement(Grid, m_VisualIDR, 0, 0);

        }

        /// <summary>
        /// Places the contextual navigation region in row 1, after terminating any earlier one.
        /// </summary>
        private void AddContextualNavigationRegion()
        {
            // Remove Old Setting First
            if (m_VisualCNR != null)
                m_VisualCNR.Terminate();

            GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);
            m_VisualCNR = new VisualContextualNavigation(ObjectValueSelector.ContextualNavigationRegion);
            GridUtil.PlaceElement(Grid, m_VisualCNR, 1, 0);
        }
    }
}
