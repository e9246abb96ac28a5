namespace FENVETIX.LS.UI.Base
{
    /// <summary>
    /// Loads custom components; CustomComponentLoaderAccessor hands out the one it was given.
    /// </summary>
    public interface IComponentLoader
    {
    }
}
