namespace FENVETIX.LS.UI.Core.API.Connectivity
{
    /// <summary>
    /// The resource connector facade provides access to the resource connector instance
    /// </summary>
    public class ResourceConnectorFacade
    {
        /// <summary>
        /// The singleton instance reference used for the resource connector.
        /// </summary>
        private static IResourceConnector resourceConnectorImpl = null;

        /// <summary>
        /// Initializes the singleton instance of the ResourceConnector.
        /// </summary>
        /// <param name="resourceConnector">The singleton instance of the Resource connector</param>
        public static void Initialize(IResourceConnector resourceConnector)
        {
            // Replaces any earlier connector; passing null clears it.
            ResourceConnectorFacade.resourceConnectorImpl = resourceConnector;
        }

        /// <summary>
        /// Statically provides access to the common resource connector.
        /// </summary>
        public static IResourceConnector ResourceConnector
        {
            get
            {
                // Null until Initialize has run, because the field starts as null.
                return resourceConnectorImpl;
            }
        }
    }
}
