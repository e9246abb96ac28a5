// Written from the callers (AlternativeListVisualization, LayoutStackPanel, the designer's
// VisualAlternateListVisualization): the master part of an alternative list visualization, a grid
// layout over MasterVisualizationType, built like DetailVisualization.
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    public class MasterVisualization : GridLayout
    {
        private MasterVisualizationType MasterVisualizationType
        {
            get
            {
                return m_ModelEntity as MasterVisualizationType;
            }
        }

        /// <summary>
        /// A new master visualization starts as a grid of one row taking the default columns.
        /// </summary>
        public MasterVisualization(IModelObject parent)
            : base(parent, typeof(MasterVisualizationType), 1)
        {
        }

        protected MasterVisualization(IModelObject parent, MasterVisualizationType masterVisualizationType)
            : base(parent, masterVisualizationType)
        {
        }

        /// <summary>
        /// Returns null when no model type is given.
        /// </summary>
        public static MasterVisualization CreateInstance(IModelObject parent, MasterVisualizationType masterVisualizationType)
        {
            MasterVisualization masterVisualization = null;
            if (masterVisualizationType != null)
            {
                masterVisualization = new MasterVisualization(parent, masterVisualizationType);
            }

            return masterVisualization;
        }

        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel();
            return MasterVisualizationType;
        }

        public override IModelObject Clone(CloningMode cloningMode)
        {
            this.GetOberonModel();
            MasterVisualizationType masterVisualizationType = Utilities.GetClonedObject(this.MasterVisualizationType, cloningMode) as MasterVisualizationType;
            return MasterVisualization.CreateInstance(this.m_Parent, masterVisualizationType);
        }
    }
}
