namespace SAP.Copernicus
{
    /// <summary>
    /// Command IDs that the file-node status checks compare against as int case labels. Filling
    /// a model from business configuration is the same command as
    /// PkgCmdIDList.cmdidFillEntityFromBusinessContext.
    /// </summary>
    static class FilePropertiesConstants
    {
        public const int cmdidFILL_MODEL_FROM_BC = (int)PkgCmdIDList.cmdidFillEntityFromBusinessContext;
    }
}
