namespace SAP.Copernicus.ABAPScriptLanguage.Formatter
{
    /// <summary>
    /// A range of the formatted code as character offsets, as the lexer counts them.
    /// </summary>
    public class LexerTextSpan
    {
        public int StartIndex;
        public int EndIndex;
    }
}
