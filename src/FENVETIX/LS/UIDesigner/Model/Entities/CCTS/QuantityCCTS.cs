using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.Entities.CCTS
{
    /// <summary>
    /// Concrete quantity wrapper. It inherits the zero-value behaviour and only fixes the wrapped
    /// entity type.
    /// </summary>
    public class QuantityCCTS : BaseQuantityCCTS
    {
        /// <summary>
        /// A new instance is created around an entity of QuantityCCTSType, passed up as a type.
        /// </summary>
        public QuantityCCTS(IModelObject parent)
            : base(parent, typeof(QuantityCCTSType))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="QuantityCCTS"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="modelEntity">The wrapped model entity.</param>
        protected QuantityCCTS(IModelObject parent, QuantityCCTSType modelEntity)
            : base(parent, modelEntity)
        {
        }

        /// <summary>
        /// Create the quantity.
        /// </summary>
        /// <param name="parent">parent model object</param>
        /// <param name="modelEntity">Oberon quantity</param>
        /// <returns>Quantity instance</returns>
        public static QuantityCCTS CreateInstance(IModelObject parent, QuantityCCTSType modelEntity)
        {
            // A null entity yields a null result.
            QuantityCCTS mobj = null;
            if (modelEntity != null)
            {
                mobj = new QuantityCCTS(parent, modelEntity);
            }
            return mobj;
        }
    }
}
