namespace SAP.Copernicus.Core.Repository
{
    /// <summary>
    /// Called when the repository data cache drops or changes a meta object (RepositoryDataCache.ModelChangeEventHandlerRegistry):
    /// its type, its proxy name, and whether it was deleted.
    /// </summary>
    public delegate void EventHandlerOnModelChanged(RepositoryDataCache.MetaObjectTypes metaObjectType, string proxyName, bool deleted);
}
