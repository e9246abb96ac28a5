using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.Entities.CCTS
{
    /// <summary>
    /// Concrete numeric wrapper. It inherits the zero-value behaviour and only fixes the wrapped
    /// entity type.
    /// </summary>
    public class NumericCCTS: BaseNumericCCTS
    {
        /// <summary>
        /// A new instance is created around an entity of NumericCCTSType, passed up as a type.
        /// </summary>
        public NumericCCTS(IModelObject parent)
            : base(parent, typeof(NumericCCTSType))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NumericCCTS"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="modelEntity">The wrapped model entity.</param>
        protected NumericCCTS(IModelObject parent, NumericCCTSType modelEntity)
            : base(parent, modelEntity)
        {
        }

        /// <summary>
        /// Create the numeric.
        /// </summary>
        /// <param name="parent">parent model object</param>
        /// <param name="modelEntity">Oberon numeric</param>
        /// <returns>Numeric instance</returns>
        public static NumericCCTS CreateInstance(IModelObject parent, NumericCCTSType modelEntity)
        {
            // A null entity yields a null result. Callers must check it.
            NumericCCTS mobj = null;
            if (modelEntity != null)
            {
                mobj = new NumericCCTS(parent, modelEntity);
            }
            return mobj;
        }
    }
}
