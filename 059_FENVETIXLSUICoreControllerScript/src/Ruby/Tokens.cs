namespace FENVETIX.LS.UI.Core.Controller.Scripting.Ruby
{
    /// <summary>
    /// The named terminals of the script grammar (the parser's ErrorToken and EofToken); other
    /// terminals are known by number only and print as their character.
    /// </summary>
    public enum Tokens
    {
        error = 1,
        EOF = 2
    }
}
