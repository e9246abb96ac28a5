namespace SAP.Copernicus.ABAPScriptLanguage.IntelliSense
{
    /// <summary>
    /// Glyph indexes of declarations the editor itself offers; -1 shows no glyph (as
    /// ASDeclarations.GetGlyph does for an unknown declaration).
    /// </summary>
    public static class ASDeclarationIcon
    {
        public const int Keyword = -1;
    }
}
