namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls.Notes
{
    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UIDesigner.Model.Core;

    /// <summary>
    /// This class wraps FavoriteStatusIconType
    /// </summary>
    public class FavoriteStatusControl : DisplayControl
    {
        /// <summary>
        /// Initializes a new instance of the FavoriteStatusControl class by calling
        /// the base class constructor with two parameters, and initialize
        /// the FavoriteStatusControl's member with the data in modelToWrapp.
        /// </summary>
        /// <param name="parent">parent model object</param>
        /// <param name="modelToWrapp">wrapped model</param>
        protected FavoriteStatusControl(IModelObject parent, ModelEntity modelToWrapp  ) : base(parent, modelToWrapp)
        { 
        }

        /// <summary>
        /// Create FavoriteStatusControl instance.
        /// </summary>
        /// <param name="parent">Parent model object</param>
        /// <param name="modelToWrapp">Wrapped model.</param>
        /// <returns>FavoriteStatusControl</returns>
        public static FavoriteStatusControl CreateInstance(IModelObject parent, ModelEntity modelToWrapp)
        {
            FavoriteStatusControl fsc = null;
            // A null model gives null instead of an empty status icon wrapper.
            if (modelToWrapp != null)
            {
                fsc = new FavoriteStatusControl(parent, modelToWrapp);
            }

            return fsc;
        }

    }
}
