namespace SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.Controls
{
    /// <summary>
    /// Kind of a node in the request and response trees of a service operation; the value is the
    /// index of its image in the operations control's image list.
    /// </summary>
    internal enum TreeNodeType
    {
        TABLE = 0,
        STRUCTURE = 1,
        ELEMENT = 2,
        ATTRIBUTE = 3
    }
}
