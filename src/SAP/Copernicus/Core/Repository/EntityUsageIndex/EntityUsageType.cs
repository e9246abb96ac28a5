namespace SAP.Copernicus.Core.Repository.EntityUsageIndex
{
    /// <summary>
    /// Values are explicit and not contiguous, so a new member needs its own unused number rather
    /// than relying on declaration order.
    /// </summary>
    public enum EntityUsageType
    {
        SOURCE_USES_SAP_GDT = 10,
        SOURCE_USES_SAP_BO = 20,
        SOURCE_USES_SAP_BO_NODE = 21,
        SOURCE_USES_SAP_BO_NODE_ELEMENT = 22,
        SOURCE_USES_SAP_BO_NODE_ACTION = 23,
        SOURCE_USES_SAP_BO_NODE_QUERY = 24,
        SOURCE_USES_SAP_BO_ASSOCIATION=25,
        SOURCE_USES_PROCESS_COMPONENT = 152,
        XBO_USES_SAP_BO = 140,
        XBO_USES_SAP_BO_NODE = 141,
        XBO_USES_SAP_GDT = 142,
        /// <summary>The business object that a .bo file defines (020's usage index); our own number.</summary>
        BO_MAIN = 200,
    }
}
