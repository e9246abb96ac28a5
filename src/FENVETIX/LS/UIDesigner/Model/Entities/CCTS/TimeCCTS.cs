namespace FENVETIX.LS.UIDesigner.Model.Entities.CCTS
{
    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UIDesigner.Model.Core;

    /// <summary>
    /// This wrapper class represents the TimeCCTS model entity.
    /// </summary>
    /// <externalID>37c2224e299642ca959748aaef631d14</externalID>
    public class TimeCCTS : BaseTimeCCTS
    {
        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="TimeCCTS"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        public TimeCCTS(IModelObject parent)
            : base(parent, typeof(TimeCCTSType))
        {
        }

        /// <summary>Initializes a new instance of the <see cref="TimeCCTS"/> class.  </summary>
        /// <param name="parent">The parent of the modelObject.</param>
        /// <param name="modelEntity">The OberonModel to be wrapped.</param>
        protected TimeCCTS(IModelObject parent, TimeCCTSType modelEntity)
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
        /// <returns>The new TimeCCTS instance, or null.</returns>
        public static TimeCCTS CreateInstance(IModelObject parent, TimeCCTSType modelEntity)
        {
            // A null entity gives null, so callers must check the result.
            TimeCCTS timeCCTS = null;
            if (modelEntity != null)
            {
                timeCCTS = new TimeCCTS(parent, modelEntity);
            }
            // When the entity is not null, the result is a wrapper around the given entity.
            return timeCCTS;
        }
        #endregion
    }
}
