namespace SAP.Copernicus.Core.Repository
{
    /// <summary>
    /// Called after the repository data cache has been refreshed (RepositoryDataCache.RefreshEventHandlers).
    /// </summary>
    public delegate void EventHandlerOnRepositoryRefresh();
}
