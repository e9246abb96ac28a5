namespace SAP.Copernicus.Core.Translation
{
    /// <summary>
    /// The kind of a translatable text that a compiler hands to the text sink with its text ID.
    /// </summary>
    public enum TextType
    {
        Label,
        Tooltip
    }
}
