/*
 * Builds the design surface for an object worklist: after the base view is loaded, a single
 * VisualView for the component's one view is placed in the grid, followed by the linked control
 * region. Unlike the other floorplan designers, it builds no identification or navigation region.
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
using System;
using System.Windows.Interop;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Entities;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers
{
    /// <summary>
    /// Object Worklist Floorplan Designer
    /// </summary>
    public class OWLDesigner : ComponentDesigner
    {
        /// <summary>
        /// Refernce variable for VisualView
        /// </summary>
        private VisualView m_ViewControl;

        /// <summary>
        /// The component toolbox.
        /// </summary>
        private static readonly UICore.Toolwindowcontrols.Toolbox.Toolbox m_ComponentToolbox = (LoginManager.Instance.DTMode == DTModes.DEFAULT) ? ToolboxUtilities.DeserialzeToolboxComponent(Resource.ObjectWorkListToolbox) : ToolboxUtilities.DeserialzeToolboxComponent(Resource.PdiOWLToolbox);

        /// <summary>
        /// Static toolbox shared by all OWLDesigner instances, picked once from DTMode between the
        /// default worklist toolbox and the other resource.
        /// </summary>
        public override UICore.Toolwindowcontrols.Toolbox.Toolbox Toolbox
        {
            get
            {
                return m_ComponentToolbox;
            }
        }

        /// <summary>
        /// Gets the component.
        /// </summary>
        /// <value>The component.</value>
        internal OWLComponent Component { get { return this.m_ModelObject as OWLComponent; } }


        public OWLDesigner(IModelObject rootModel)
            : base(rootModel, true, false)
        {
            this.AllowDrop = true;
        }


        public override void LoadView()
        {
            base.LoadView();

            #region Content Region

            AddContentRegion();

            #endregion

            LoadLinkedControlRegion();
        }

        /// <summary>
        /// Terminates any previous view control, appends a Star row and a Star column, and places a
        /// new view for Component.View at row 1, column 0. Component is null when the root model is
        /// not an OWLComponent, and reading its View then throws.
        /// </summary>
        private void AddContentRegion()
        {
            // Remove Old View First
            if (m_ViewControl != null)
                m_ViewControl.Terminate();

            GridUtil.AddRowDef(Grid, 1, GridUnitType.Star);
            GridUtil.AddColumnDef(Grid, 1, GridUnitType.Star);
            View view = Component.View;
            m_ViewControl = new VisualView(view);
            GridUtil.PlaceElement(Grid, m_ViewControl, 1, 0);
        }
    }
}
