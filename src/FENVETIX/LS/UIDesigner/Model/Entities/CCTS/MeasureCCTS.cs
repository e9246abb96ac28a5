using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.Entities.CCTS
{
    /// <summary>
    /// Concrete measure wrapper. It inherits the zero-value behaviour and only fixes the wrapped
    /// entity type.
    /// </summary>
    public class MeasureCCTS: BaseMeasureCCTS
    {
        /// <summary>
        /// A new instance is created around an entity of MeasureCCTSType, passed up as a type.
        /// </summary>
        public MeasureCCTS(IModelObject parent)
            : base(parent, typeof(MeasureCCTSType))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MeasureCCTS"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="modelEntity">The wrapped model entity.</param>
        protected MeasureCCTS(IModelObject parent, MeasureCCTSType modelEntity)
            : base(parent, modelEntity)
        {
        }

        /// <summary>
        /// Create the Measure.
        /// </summary>
        /// <param name="parent">parent model object</param>
        /// <param name="modelEntity">Oberon Measure</param>
        /// <returns>Measure instance</returns>
        public static MeasureCCTS CreateInstance(IModelObject parent, MeasureCCTSType modelEntity)
        {
            // A null entity yields null, not an exception.
            MeasureCCTS mobj = null;
            if (modelEntity != null)
            {
                mobj = new MeasureCCTS(parent, modelEntity);
            }
            return mobj;
        }
    }
}
