/*
 * Wraps a DetailVisualizationType entity as a grid layout whose own setting is a side-by-side
 * flag. A new instance gets a fresh entity, with 1 and 2 passed on to the GridLayout base
 * constructor. An existing entity is wrapped through CreateInstance, which returns null for a null
 * entity. SideBySide reads and writes the entity directly, and cloning works from the entity
 * alone, copying it and wrapping the copy.
 */
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    public class DetailVisualization : GridLayout
    {
        #region ======== Properties ========
        /// <summary>
        /// Name reported in the change notifications raised by the SideBySide setter.
        /// </summary>
        public static readonly string SideBySideFieldProperty = "SideBySideField";
        #endregion

        #region Private Members

        /// <summary>
        /// Typed view of m_ModelEntity; the as cast yields null if the wrapped entity is of another
        /// type.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.DetailVisualizationType DetailVisualizationType
        {
            get
            {
                return m_ModelEntity as FENVETIX.LS.UI.Core.Model.DetailVisualizationType;
            }
        }


        #endregion

        /// <summary>
        /// Creates a new entity of DetailVisualizationType and passes 1 and 2 to the grid base
        /// constructor.
        /// </summary>
        public DetailVisualization(IModelObject parent)
            : base(parent, typeof(FENVETIX.LS.UI.Core.Model.DetailVisualizationType), 1, 2)
        {
        }

        protected DetailVisualization(IModelObject parent, FENVETIX.LS.UI.Core.Model.DetailVisualizationType detailVisualizationType)
            : base(parent, detailVisualizationType)
        {
        }
        /// <summary>
        /// Returns null rather than a control when no entity is given.
        /// </summary>
        public static DetailVisualization CreateInstance(IModelObject parent, FENVETIX.LS.UI.Core.Model.DetailVisualizationType detailVisualizationType)
        {
            DetailVisualization detailVisualization = null;
            if (detailVisualizationType != null)
            {
                detailVisualization = new DetailVisualization(parent, detailVisualizationType);
            }

            return detailVisualization;
        }

        public bool SideBySide
        {
            get
            {
                return DetailVisualizationType.sideBySide;
            }
            set
            {
                // The old value is saved before the write so the notification can carry both
                // values.
                m_OldValue = DetailVisualizationType.sideBySide;
                DetailVisualizationType.sideBySide = value;
                RaisePropertyChanged(SideBySideFieldProperty, m_OldValue, DetailVisualizationType.sideBySide);
            }
        }

        /// <summary>
        /// The base call runs first, then the same wrapped entity is returned; SideBySide needs no
        /// syncing because its setter writes the entity directly.
        /// </summary>
        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel();
            return DetailVisualizationType;
        }
        /// <summary>
        /// The model is refreshed first so that the clone, built from the entity alone, includes
        /// current child state. In copy and paste mode the cloned entity gets new ids; the control
        /// stores no name of its own.
        /// </summary>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            this.GetOberonModel();
            DetailVisualizationType detailVisualizationType = Utilities.GetClonedObject(this.DetailVisualizationType, cloningMode) as DetailVisualizationType;
            return DetailVisualization.CreateInstance(this.m_Parent, detailVisualizationType);
        }
        /// <summary>
        /// The outline shows only the type name, not an instance name.
        /// </summary>
        public override string GetOutlineHeader()
        {
            return (this.TypeName);
        }
    }
}
