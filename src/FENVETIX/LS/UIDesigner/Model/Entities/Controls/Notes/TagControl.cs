/*
 * Wraps an existing model entity as a tag edit control. Code outside the class hierarchy creates
 * it through CreateInstance, which gives null instead of a control when no model entity is passed.
 */
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.CCTS;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls.Notes
{
    public class TagControl : EditControl
    {
        #region Construction Methods

        protected TagControl(IModelObject parent, ModelEntity modelToWrapp)
            : base(parent, modelToWrapp)
        {
        }


        public static TagControl CreateInstance(IModelObject parent, ModelEntity modelToWrapp)
        {
            TagControl tagControl = null;
            if (modelToWrapp != null)
            {
                tagControl = new TagControl(parent, modelToWrapp);
            }
            return tagControl;
        }

        #endregion
    }
}
