namespace FENVETIX.LS.UIDesigner.Model.Entities.CCTS
{
    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UIDesigner.Model.Core;
    /// <summary>
    /// This wrapper class represents the DurationCCTS model entity.
    /// </summary>
    /// <externalID>530b248cb65349beb9e232e1913dab3d</externalID>
    public class DurationCCTS : BaseDurationCCTS
    {
        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="DurationCCTS"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        public DurationCCTS(IModelObject parent)
            : base(parent, typeof(DurationCCTSType))
        {
        }

        /// <summary>Initializes a new instance of the <see cref="DurationCCTS"/> class.  </summary>
        /// <param name="parent">The parent of the modelObject.</param>
        /// <param name="modelEntity">The OberonModel to be wrapped.</param>
        protected DurationCCTS(IModelObject parent, DurationCCTSType modelEntity)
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
        /// <returns>The new DurationCCTS instance, or null.</returns>
        public static DurationCCTS CreateInstance(IModelObject parent, DurationCCTSType modelEntity)
        {
            // When the entity is null there is no wrapper, and the method returns null.
            DurationCCTS durationCCTS = null;
            if (modelEntity != null)
            {
                durationCCTS = new DurationCCTS(parent, modelEntity);
            }
            // The result is null exactly when modelEntity was null.
            return durationCCTS;
        }
        #endregion
    }
}
