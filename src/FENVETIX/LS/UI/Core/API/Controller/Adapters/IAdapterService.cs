namespace FENVETIX.LS.UI.Core.API.Controller.Adapters
{
    /// <summary>
    /// A service that a component's adapter constructs and releases for a custom control.
    /// </summary>
    public interface IAdapterService
    {
    }
}
