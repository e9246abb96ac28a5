namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls.Notes
{
    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UIDesigner.Model.Core;

    /// <summary>
    /// This class wraps FlagIndicatorType
    /// </summary>
    public class FlagStatusControl : DisplayControl
    {
        /// <summary>
        /// Initializes a new instance of the FlagStatusControl class by calling
        /// the base class constructor with two parameters, and initialize
        /// the FlagStatusControl's member with the data in modelToWrapp.
        /// </summary>
        /// <param name="parent">parent model object</param>
        /// <param name="modelToWrapp">wrapped model</param>
        protected FlagStatusControl(IModelObject parent, ModelEntity modelToWrapp) : base(parent, modelToWrapp) 
        { 
        }

        /// <summary>
        /// Create FlagStatusControl instance.
        /// </summary>
        /// <param name="parent">Parent model object</param>
        /// <param name="modelToWrapp">Wrapped model.</param>
        /// <returns>FlagStatusControl</returns>
        public static FlagStatusControl CreateInstance(IModelObject parent, ModelEntity modelToWrapp)
        {
            FlagStatusControl fsc = null;
            // A null model gives null, so callers must check the result before use.
            if (modelToWrapp != null)
            {
                fsc = new FlagStatusControl(parent, modelToWrapp);
            }

            return fsc;
        }

    }
}
