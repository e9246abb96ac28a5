/*
 * Gives the lexer's token types and the parser's tree node types the names the source formatter
 * uses. Each value is taken from a constant of ByDScriptingLanguageLexer or
 * ByDScriptingLanguageParser, so the enum always follows the numbers those classes hold. Token and
 * node types can therefore be cast to this enum and compared directly.
 */
namespace SAP.Copernicus.ABAPScriptLanguage.EnumTypes
{
    /// <summary>
    /// Token and tree node types of the script language under the names the source formatter uses;
    /// the numbers are the lexer's and the parser's.
    /// </summary>
    public enum TokenTypes
    {
        /// <summary>
        /// These names differ from the lexer's own; the rest of the enum keeps the lexer and parser
        /// names.
        /// </summary>
        Whitespace = ByDScriptingLanguageLexer.WS,
        ExplicitNewLine = ByDScriptingLanguageLexer.NEWLINE,
        DocumentComment = ByDScriptingLanguageLexer.COMMENT,
        /// <summary>
        /// OpeningBrace and ClosingBrace are the parentheses; the curly braces have their own
        /// members.
        /// </summary>
        OpeningBrace = ByDScriptingLanguageLexer.LEFTPARENTHESIS,
        ClosingBrace = ByDScriptingLanguageLexer.RIGHTPARENTHESIS,
        OpeningCurlyBrace = ByDScriptingLanguageLexer.LBRACE,
        ClosingCurlyBrace = ByDScriptingLanguageLexer.RBRACE,

        IMPORT = ByDScriptingLanguageLexer.IMPORT,
        VAR = ByDScriptingLanguageLexer.VAR,
        IF = ByDScriptingLanguageLexer.IF,
        SWITCH = ByDScriptingLanguageLexer.SWITCH,
        WHILE = ByDScriptingLanguageLexer.WHILE,
        FOREACH = ByDScriptingLanguageLexer.FOREACH,
        RETURN = ByDScriptingLanguageLexer.RETURN,
        RAISE = ByDScriptingLanguageLexer.RAISE,
        BREAK = ByDScriptingLanguageLexer.BREAK,
        CONTINUE = ByDScriptingLanguageLexer.CONTINUE,
        COLLECTIONOF = ByDScriptingLanguageLexer.COLLECTIONOF,
        ELEMENTSOF = ByDScriptingLanguageLexer.ELEMENTSOF,

        /// <summary>
        /// If a parser constant holds the same number as a lexer constant, the enum has two names
        /// for one value, and turning that value into a name yields only one of them.
        /// </summary>
        ABSID = ByDScriptingLanguageParser.ABSID,
        ABSLID = ByDScriptingLanguageParser.ABSLID,
        ASSIGNMENT = ByDScriptingLanguageParser.ASSIGNMENT,
        BINARY = ByDScriptingLanguageParser.BINARY,
        CALL = ByDScriptingLanguageParser.CALL,
        CASECLAUSE = ByDScriptingLanguageParser.CASECLAUSE,
        DEFAULTCLAUSE = ByDScriptingLanguageParser.DEFAULTCLAUSE,
        ELSECLAUSE = ByDScriptingLanguageParser.ELSECLAUSE,
        ELSEIF = ByDScriptingLanguageParser.ELSEIF,
        EXEC = ByDScriptingLanguageParser.EXEC,
        FOREACHDECL = ByDScriptingLanguageParser.FOREACHDECL,
        IFCLAUSE = ByDScriptingLanguageParser.IFCLAUSE,
        LAMBDAEXPR = ByDScriptingLanguageParser.LAMBDAEXPR,
        NONE = ByDScriptingLanguageParser.NONE,
        NSPACE = ByDScriptingLanguageParser.NSPACE,
        PATH = ByDScriptingLanguageParser.PATH,
        QUALID = ByDScriptingLanguageParser.QUALID,
        TYPEOF = ByDScriptingLanguageParser.TYPEOF,
        UNARY = ByDScriptingLanguageParser.UNARY,
        VALUES = ByDScriptingLanguageParser.VALUES,
    }
}
