using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.Entities.CCTS
{
    /// <summary>
    /// Concrete indicator wrapper. It inherits the display option property and only fixes the
    /// wrapped entity type.
    /// </summary>
    public class IndicatorCCTS: BaseIndicatorCCTS
    {
        /// <summary>
        /// A new instance wraps a fresh entity of IndicatorCCTSType, created through the base
        /// type-based constructor.
        /// </summary>
        public IndicatorCCTS(IModelObject parent)
            : base(parent, typeof(IndicatorCCTSType))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IndicatorCCTS"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="modelEntity">The wrapped model entity.</param>
        protected IndicatorCCTS(IModelObject parent, IndicatorCCTSType modelEntity)
            : base(parent, modelEntity)
        {
        }

        /// <summary>
        /// Create the indicator.
        /// </summary>
        /// <param name="parent">parent model object</param>
        /// <param name="modelEntity">Oberon indicator</param>
        /// <returns>Indicator instance</returns>
        public static IndicatorCCTS CreateInstance(IModelObject parent, IndicatorCCTSType modelEntity)
        {
            // Returns null for a null entity, like the base factory.
            IndicatorCCTS mobj = null;
            if (modelEntity != null)
            {
                mobj = new IndicatorCCTS(parent, modelEntity);
            }
            return mobj;
        }
    }
}
