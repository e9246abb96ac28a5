/*
 * Fallback pane that wraps any ModelEntity lacking a dedicated pane class, passing it at
 * construction to Utilities.CheckForModelEntityIds with a new empty list.
 */
using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Panes
{
    public class UnknownPane : BasePane
    {
        /// <summary>
        /// Protected, so instances come from CreateInstance or a subclass.
        /// </summary>
        protected UnknownPane(IModelObject parent, ModelEntity modelToWrapp)
            : base(parent, modelToWrapp)
        {
            if (modelToWrapp != null)
            {
                Utilities.CheckForModelEntityIds(modelToWrapp, null, new List<string>());
            }
        }

        /// <summary>
        /// A null entity gives a null pane.
        /// </summary>
        public static UnknownPane CreateInstance(ModelEntity modelToWrapp, IModelObject parent)
        {
            UnknownPane unknownPane = null;
            if (modelToWrapp != null)
            {
                unknownPane = new UnknownPane(parent, modelToWrapp);
            }
            return unknownPane;
        }
    }
}
