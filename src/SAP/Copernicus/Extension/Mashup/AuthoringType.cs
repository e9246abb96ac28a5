namespace SAP.Copernicus.Extension.Mashup
{
    /// <summary>
    /// Kind of a local mashup item file, taken from its suffix (.MC, .WS or .PB .uimashup);
    /// NoSupportedAuthoring for a file that is none of them.
    /// </summary>
    public enum AuthoringType
    {
        NoSupportedAuthoring,
        MashupAuthoring,
        ServiceAuthoring,
        MashupPortBinding
    }
}
