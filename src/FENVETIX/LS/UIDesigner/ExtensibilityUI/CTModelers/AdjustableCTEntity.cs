namespace FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers
{
    using System.Collections.ObjectModel;

    /// <summary>
    ///     The adjustble ct entity.
    /// </summary>
    public class AdjustableCTEntity
    {
        #region constants

        /// <summary>
        ///     The s t r_ equal.
        /// </summary>
        public const string STRING_EQUAL = "Equal";

        /// <summary>
        ///     The s t R_ NOTEQUAL.
        /// </summary>
        public const string STRING_NOTEQUAL = "Not Equal";
        #endregion

        #region constructors

        /// <summary>
        ///     Initializes a new instance of the <see cref="AdjustableCTEntity" /> class.
        /// </summary>
        public AdjustableCTEntity()
        {
            // The collection is created once here and has a private setter, so callers add and
            // remove entries rather than replacing the collection.
            this.AdjustablePropertEntities = new ObservableCollection<AdjustablePropertiesEntity>();
            // New entities default to the "Equal" condition; STRING_NOTEQUAL is the other value
            // the class defines.
            this.UISwitchCondition = STRING_EQUAL;
        }
        #endregion

        #region Properties

        /// <summary>
        ///     Gets or sets the ui switch id.
        /// </summary>
        public string UISwitchId { get; set; }

        /// <summary>
        ///     Gets or sets the ui switch condition.
        /// </summary>
        public string UISwitchCondition { get; set; }

        /// <summary>
        ///     Gets the adjustable propert entities.
        /// </summary>
        public ObservableCollection<AdjustablePropertiesEntity> AdjustablePropertEntities { get; private set; }
        #endregion
    }
}
