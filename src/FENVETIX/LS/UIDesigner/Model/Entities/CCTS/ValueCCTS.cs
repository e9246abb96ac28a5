using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.Entities.CCTS
{
    /// <summary>
    /// Concrete value wrapper. It inherits the zero-value behaviour and only fixes the wrapped
    /// entity type.
    /// </summary>
    public class ValueCCTS: BaseValueCCTS
    {
        /// <summary>
        /// A new instance is created around an entity of ValueCCTSType, passed up as a type.
        /// </summary>
        public ValueCCTS(IModelObject parent)
            : base(parent, typeof(ValueCCTSType))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ValueCCTS"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="modelEntity">The wrapped model entity.</param>
        protected ValueCCTS(IModelObject parent, ValueCCTSType modelEntity)
            : base(parent, modelEntity)
        {
        }

        /// <summary>
        /// Create the value.
        /// </summary>
        /// <param name="parent">parent model object</param>
        /// <param name="modelEntity">Oberon value</param>
        /// <returns>Value instance</returns>
        public static ValueCCTS CreateInstance(IModelObject parent, ValueCCTSType modelEntity)
        {
            // Returns null when no entity is supplied.
            ValueCCTS mobj = null;
            if (modelEntity != null)
            {
                mobj = new ValueCCTS(parent, modelEntity);
            }
            return mobj;
        }
    }
}
