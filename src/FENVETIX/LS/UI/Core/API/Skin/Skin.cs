namespace FENVETIX.LS.UI.Core.API.Skin
{
    /// <summary>
    /// A skin, with the loader that creates its resources.
    /// </summary>
    public class Skin
    {
        public ISkinResourceLoader ResourceLoader { get; set; }
    }
}
