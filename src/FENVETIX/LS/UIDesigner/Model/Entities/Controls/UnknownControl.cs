/*
 * Wraps any ModelEntity that has no dedicated designer class, so it can take part in the control
 * tree unchanged. GetOberonModel hands back the wrapped entity as it is. The control reports no
 * bound property (null) and an empty binding expression. CreateInstance returns null for a null
 * entity.
 */
using System;
using FENVETIX.LS.UIDesigner.Model.Core;
using UIControls = FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    public class UnknownControl : AbstractControl
    {
        protected UnknownControl(IModelObject parent, UIControls.ModelEntity modelToWrapp)
            : base(parent, modelToWrapp)
        {
        }

        public static UnknownControl CreateInstance(IModelObject parent, UIControls.ModelEntity modelToWrapp)
        {
            UnknownControl unknownControl = null;
            if (modelToWrapp != null)
            {
                unknownControl = new UnknownControl(parent, modelToWrapp);
            }

            return unknownControl;
        }

        public override UIControls.ModelEntity GetOberonModel()
        {
            return m_ModelEntity;
        }

        /// <summary>
        /// Returns the dependent property value bound to the control
        /// </summary>
        /// <returns>DependentProperty</returns>
        public override DependentProperty GetBoundProperty()
        {
            return null;
        }

        public override string GetBindingExpression()
        {
            return String.Empty;
        }
    }
}
