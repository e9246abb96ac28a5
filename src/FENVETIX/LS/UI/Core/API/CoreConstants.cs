namespace FENVETIX.LS.UI.Core.API
{
    /// <summary>
    /// ResourceProvider for the LSUICoreAPI
    /// </summary>
    public class CoreConstants
    {
        /// <summary>
        /// Defines an invalid index
        /// </summary>
        public const int INDEX_INVALID = -1;

        /// <summary>
        /// Defines the internal margin of the content containers
        /// </summary>
        private const int CONTENTCONTAINERS_MARGIN_VERTICAL = 5;
    
        /// <summary>
        /// Defines the internal margin of the content containers
        /// </summary>
        private const int CONTENTCONTAINERS_MARGIN_HORIZONTAL = 15;

        /// <summary>
        /// Defines the spacing of the content containers
        /// </summary>
        private const int CONTENTCONTAINERS_SPACING_HORIZONTAL = 15;

        /// <summary>
        /// The horizontal margin of controls based on 
        /// AbstractControlGroupWithLabel.
        /// </summary>
        private const int ITEM_MARGIN_HORIZONTAL = 5;

        /// <summary>
        /// The vertical margin of controls based on 
        /// AbstractControlGroupWithLabel.
        /// </summary>
        private const int ITEM_MARGIN_VERTICAL = 4;

        /// <summary>
        /// Defines the resources bundle prefix string value
        /// </summary>
        public const string RESOURCE_BUNDLE_PREFIX = "valleLor;component/Resources/valleLor";

        /// <summary>
        /// Defines the resource Id for the PersMenu rename string value
        /// </summary>
        public const string RESOURCE_ID_PERSMENU_RENAME = "Ctrls.PersMenu.Rename";

        #region public x methods 

        /// <summary>
        /// Gets the content containers margin horizontal.
        /// </summary>
        public static int ContentContainersMarginHorizontal
        {
            get
            {
                // The raw constants are private, so callers read layout sizes only through these
                // properties.
                return CoreConstants.CONTENTCONTAINERS_MARGIN_HORIZONTAL;
            }
        }

        /// <summary>
        /// Gets the content containers margin vertical.
        /// </summary>
        public static int ContentContainersMarginVertical
        {
            get
            {
                // Content containers use 5 vertically and 15 horizontally, so the vertical margin
                // is a third of the horizontal one.
                return CoreConstants.CONTENTCONTAINERS_MARGIN_VERTICAL;
            }
        }

        /// <summary>
        /// Gets the item spacing horizontal.
        /// </summary>
        public static int ItemSpacingHorizontal
        {
            get
            {
                // The horizontal spacing between content containers has the same value as their
                // horizontal margin, 15, but the two are kept as separate constants.
                return CoreConstants.CONTENTCONTAINERS_SPACING_HORIZONTAL;
            }
        }

        /// <summary>
        /// Gets the item margin horizontal.
        /// </summary>
        public static int ItemMarginHorizontal
        {
            get
            {
                // Item margins, 5 horizontally and 4 vertically, are smaller than the container
                // margins.
                return CoreConstants.ITEM_MARGIN_HORIZONTAL;
            }
        }

        /// <summary>
        /// Gets the item margin vertical.
        /// </summary>
        public static int ItemMarginVertical
        {
            get
            {
                // This property is read-only like the others, so changing the layout means
                // changing the constant.
                return CoreConstants.ITEM_MARGIN_VERTICAL;
            }
        }
        #endregion public x methods 
    }
}
