namespace SAP.Copernicus.Extension.Mashup.MashupProjectNode
{
    /// <summary>
    /// The mashup root folder and its three category folders in the project tree; the name of
    /// each value is the caption of its folder.
    /// </summary>
    public enum MashupHierarchDefCategory
    {
        MashupConfiguration,
        MashupAuthoring,
        WebServiceAuthoring,
        PortBinding
    }
}
