namespace FENVETIX.LS.UI.SDK.Common.Controller.Navigation
{
    /// <summary>
    /// Contains the relevant information about the navigation target
    /// provided by the DDS.
    /// </summary>
    public class NavigationTargetDetails
    {
        /// <summary>
        /// Gets or sets the business object namespace.
        /// </summary>
        public string BoNameSpace { get; set; }

        /// <summary>
        /// Gets or sets the business object qualified name.
        /// </summary>
        public string BoName { get; set; }

        /// <summary>
        /// Gets or sets the bo node name.
        /// </summary>
        public string BoNodeName { get; set; }

        /// <summary>
        /// Gets or sets the operation to call.
        /// </summary>
        public string BoOperation { get; set; }

        /// <summary>
        /// Creates the string representation of this object.
        /// </summary>
        /// <returns>A combind text-key from the individual values.</returns>
        public string CreateLogicalTargetURL()
        {
            // The four values are joined by "~~", followed by two more separators. A null value
            // becomes an empty part. Example: "ns", "Bo", "Root", "Create" gives
            // ns~~Bo~~Root~~Create~~~~
            return this.BoNameSpace + "~~" +
                this.BoName + "~~" +
                this.BoNodeName + "~~" +
                this.BoOperation + "~~" +
                "~~";
        }
    }
}
