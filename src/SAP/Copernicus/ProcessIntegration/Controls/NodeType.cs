using System;

namespace SAP.Copernicus.ProcessIntegration.Controls
{
    /// <summary>
    /// Distinguishes the different types of Nodes in a <see cref="NodeList"/>
    /// </summary>
    public enum NodeType
    {
        /// <summary>
        /// BO Node type
        /// </summary>
        BO,
        /// <summary>
        /// Node type
        /// </summary>
        Node,
        /// <summary>
        /// Action type
        /// </summary>
        Action,
        /// <summary>
        /// Query type
        /// </summary>
        Query, 
        /// <summary>
        /// Message type
        /// </summary>
        Message
    }
}
