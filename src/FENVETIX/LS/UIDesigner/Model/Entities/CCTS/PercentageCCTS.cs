using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.Entities.CCTS
{
    /// <summary>
    /// Concrete percentage wrapper. It inherits the zero-value behaviour and only fixes the wrapped
    /// entity type.
    /// </summary>
    public class PercentageCCTS: BasePercentageCCTS
    {
        /// <summary>
        /// A new instance is created around an entity of PercentageCCTSType, passed up as a type.
        /// </summary>
        public PercentageCCTS(IModelObject parent)
            : base(parent, typeof(PercentageCCTSType))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PercentageCCTS"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="modelEntity">The wrapped model entity.</param>
        protected PercentageCCTS(IModelObject parent, PercentageCCTSType modelEntity)
            : base(parent, modelEntity)
        {
        }

        /// <summary>
        /// Create the Percentage.
        /// </summary>
        /// <param name="parent">parent model object</param>
        /// <param name="modelEntity">Oberon Percentage</param>
        /// <returns>Percentage instance</returns>
        public static PercentageCCTS CreateInstance(IModelObject parent, PercentageCCTSType modelEntity)
        {
            // A null entity yields null rather than a wrapper.
            PercentageCCTS mobj = null;
            if (modelEntity != null)
            {
                mobj = new PercentageCCTS(parent, modelEntity);
            }
            return mobj;
        }
    }
}
