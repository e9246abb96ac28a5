namespace FENVETIX.LS.UIDesigner.Model.Entities.CCTS
{
    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UIDesigner.Model.Core;

    /// <summary>
    /// This wrapper class represents the IdentifierCCTS.
    /// </summary>
    /// <externalID>499486561af14ca7ae96736d1f1fda14</externalID>
    public class IdentifierCCTS : BaseIdentifierCCTS
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="IdentifierCCTS"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        public IdentifierCCTS(IModelObject parent)
            : base(parent, typeof(IdentifierCCTSType))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IdentifierCCTS"/> class.
        /// </summary>
        /// <param name="parent">The parent of the model obj.</param>
        /// <param name="modelEntity">The model entity.</param>
        protected IdentifierCCTS(IModelObject parent, IdentifierCCTSType modelEntity)
            : base(parent, modelEntity)
        {
        }

        #endregion
        #region Methods
        /// <summary>
        /// Creates the specified parent.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="modelEntity">The model entity.</param>
        /// <returns>The new IdentifierCCTS instance, or null.</returns>
        public static IdentifierCCTS CreateInstance(IModelObject parent, IdentifierCCTSType modelEntity)
        {
            // A null entity gives null instead of an empty identifier wrapper.
            IdentifierCCTS identifierCCTS = null;
            if (modelEntity != null)
            {
                identifierCCTS = new IdentifierCCTS(parent, modelEntity);
            }
            // Callers must handle a null result.
            return identifierCCTS;
        }
        #endregion
    }
}
