namespace SAP.Copernicus.Core.Protocol.JSON.Handlers
{
    /// <summary>
    /// Marks the handler of the business configuration calls; no caller goes through it by this
    /// name, so it declares no members of its own.
    /// </summary>
    public interface IBusinessConfigurationHandler
    {
    }
}
