namespace SAP.Copernicus.ABAPScriptLanguage.IntelliSense
{
    /// <summary>
    /// What the parser found to complete at the cursor.
    /// </summary>
    public enum CodeCompletionMode
    {
        None,
        TopLevel,
        MethodTip,
    }

    /// <summary>
    /// What a CodeCompletionContext is built for.
    /// </summary>
    public enum CodeCompletionContextMode
    {
        Tagging,
        Tooltip,
        CodeCompletion,
    }

    /// <summary>
    /// Where the cursor stands relative to a token (see CursorPosition.DetermineLocationRelativeToToken).
    /// </summary>
    public enum RelativeCursorLocation
    {
        Unknown,
        Unspecified,
        Before,
        RightBefore,
        Within,
        RightBehind,
        OneCharBehind,
        MoreThanOneCharBehind,
    }
}
