namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls.Notes
{
    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UIDesigner.Model.Core;

    /// <summary>
    /// This class wraps FavoriteIndicatorType
    /// </summary>
    public class FavoriteControl : EditControl
    {
        /// <summary>
        /// Initializes a new instance of the FavoriteControl class by calling
        /// the base class constructor with two parameters, and initialize
        /// the FavoriteControl's member with the data in modelToWrapp.
        /// </summary>
        /// <param name="parent">parent model object</param>
        /// <param name="modelToWrapp">wrapped model</param>
        protected FavoriteControl(IModelObject parent, ModelEntity modelToWrapp) : base(parent, modelToWrapp) 
        { 
        }

        /// <summary>
        /// Create FavoriteControl instance.
        /// </summary>
        /// <param name="parent">Parent model object</param>
        /// <param name="modelToWrapp">Wrapped model.</param>
        /// <returns>FavoriteControl</returns>
        public static FavoriteControl CreateInstance(IModelObject parent, ModelEntity modelToWrapp)
        {
            FavoriteControl fc = null;
            // A null model gives null; no empty indicator is created.
            if (modelToWrapp != null)
            {
                fc = new FavoriteControl(parent, modelToWrapp);
            }

            return fc;
        }

    }
}
