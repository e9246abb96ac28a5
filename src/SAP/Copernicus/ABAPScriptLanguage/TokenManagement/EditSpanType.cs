namespace SAP.Copernicus.ABAPScriptLanguage.TokenManagement
{
    /// <summary>
    /// What a formatter edit does (see EditManager).
    /// </summary>
    public enum EditSpanType
    {
        Indent,
        Insert,
        Delete,
        Replace,
    }
}
