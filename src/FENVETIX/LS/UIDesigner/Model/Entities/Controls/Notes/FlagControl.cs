namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls.Notes
{
    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UIDesigner.Model.Core;

    /// <summary>
    /// This class wraps FlagIndicatorType
    /// </summary>
    public class FlagControl : EditControl
    {
        /// <summary>
        /// Initializes a new instance of the FlagControl class by calling
        /// the base class constructor with two parameters, and initialize
        /// the FlagControl's member with the data in modelToWrapp.
        /// </summary>
        /// <param name="parent">parent model object</param>
        /// <param name="modelToWrapp">wrapped model</param>
        protected FlagControl(IModelObject parent, ModelEntity modelToWrapp) : base(parent, modelToWrapp) 
        { 
        }

        /// <summary>
        /// Create FlagControl instance.
        /// </summary>
        /// <param name="parent">Parent model object</param>
        /// <param name="modelToWrapp">Wrapped model.</param>
        /// <returns>FlagControl</returns>
        public static FlagControl CreateInstance(IModelObject parent, ModelEntity modelToWrapp)
        {
            FlagControl fc = null;
            // A null model gives null; the flag control exists only over a stored model.
            if (modelToWrapp != null)
            {
                fc = new FlagControl(parent, modelToWrapp);
            }

            return fc;
        }

    }
}
