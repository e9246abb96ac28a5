namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// Specifies the container header style.
    /// </summary>
    public enum ContainerHeaderStyle
    {
        /// <summary>
        /// The header will be displayed like h1.
        /// </summary>
        H1,
        /// <summary>
        /// The header will be displayed like h2.
        /// </summary>
        H2,
        /// <summary>
        /// The header will be displayed like h3.
        /// </summary>
        H3
    }
}
