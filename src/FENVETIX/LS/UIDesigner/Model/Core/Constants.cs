// Written from the callers: the script editor's text box compares and inserts these strings.
namespace FENVETIX.LS.UIDesigner.Model.Core
{
    public static class Constants
    {
        public const string PERIOD = ".";
        public const string DOLLAR = "$";
        public const string OpenBracket = "(";
        public const string SPACE = " ";
        public const string EQUAL = "=";
        public const string CARRIAGE_RETURN = "\r";
        public const string EMPTY_STRING = "";
    }
}
