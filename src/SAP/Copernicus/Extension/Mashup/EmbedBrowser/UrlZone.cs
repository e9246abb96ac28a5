namespace SAP.Copernicus.Extension.Mashup.EmbedBrowser
{
    /// <summary>
    /// Security zones of the browser; the number of a zone names its registry key under
    /// Internet Settings\Zones.
    /// </summary>
    public enum UrlZone
    {
        LocalMachine = 0,
        Intranet = 1,
        Trusted = 2,
        Internet = 3,
        Untrusted = 4
    }
}
