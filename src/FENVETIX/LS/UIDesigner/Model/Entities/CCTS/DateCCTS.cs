namespace FENVETIX.LS.UIDesigner.Model.Entities.CCTS
{
    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UIDesigner.Model.Core;

    /// <summary>
    /// This wrapper class represents the DateCCTS model entity.
    /// </summary>
    /// <externalID> 8e3b3fbf0fcf46b79ca350fe3223ce7c </externalID>
    public class DateCCTS : BaseDateCCTS
    {
        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="DateCCTS"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        public DateCCTS(IModelObject parent)
            : base(parent, typeof(DateCCTSType))
        {
        }

        /// <summary>Initializes a new instance of the <see cref="DateCCTS"/> class.  </summary>
        /// <param name="parent">The parent of the modelObject.</param>
        /// <param name="modelEntity">The OberonModel to be wrapped.</param>
        protected DateCCTS(IModelObject parent, DateCCTSType modelEntity)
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
        /// <returns>The new DateCCTS instance, or null.</returns>
        public static DateCCTS CreateInstance(IModelObject parent, DateCCTSType modelEntity)
        {
            // A null entity gives null instead of a wrapper, so callers must handle a null result.
            DateCCTS dateCCTS = null;
            if (modelEntity != null)
            {
                dateCCTS = new DateCCTS(parent, modelEntity);
            }
            // When the entity is not null, the result is a wrapper around the given entity.
            return dateCCTS;
        }
        #endregion
    }
}
