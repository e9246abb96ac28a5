namespace SAP.Copernicus.ABAPScriptLanguage.Classification
{
    /// <summary>
    /// Colour classes of the script's tokens; ABSLTokenTagger maps each to a classification type.
    /// </summary>
    public enum ABSLTokenType
    {
        Text,
        Keyword,
        Identifier,
        StringLiteral,
        NumericLiteral,
        Comment,
    }
}
