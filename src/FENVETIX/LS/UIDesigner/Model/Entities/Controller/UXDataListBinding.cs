/*
 * Binds a data list in the designer by reusing UXDataStructureBinding with the list binding model
 * type, adding no members of its own.
 */
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controller
{
    public class UXDataListBinding : UXDataStructureBinding
    {
        /// <summary>
        /// Creates a new, empty list binding around a fresh list binding model.
        /// </summary>
        public UXDataListBinding(IModelObject parent)
            : base(parent, typeof(FENVETIX.LS.UI.Core.Model.UXDataListBindingType))
        {
        }

        /// <summary>
        /// The list model goes to the base's structure-model constructor, so child items and the
        /// binding expression load the same way as for a structure.
        /// </summary>
        protected UXDataListBinding(IModelObject parent, FENVETIX.LS.UI.Core.Model.UXDataListBindingType uxDataListBindingType)
            : base(parent, uxDataListBindingType)
        {
        }

        /// <summary>
        /// Returns null when there is no model to wrap.
        /// </summary>
        public static UXDataListBinding CreateInstance(IModelObject parent, FENVETIX.LS.UI.Core.Model.UXDataListBindingType uxDataListBindingType)
        {
            UXDataListBinding uxDataListBinding = null;
            if (uxDataListBindingType != null)
            {
                uxDataListBinding = new UXDataListBinding(parent, uxDataListBindingType);
            }
            return uxDataListBinding;
        }
    }
}
