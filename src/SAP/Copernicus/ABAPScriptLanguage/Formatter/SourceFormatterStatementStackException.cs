using System;

namespace SAP.Copernicus.ABAPScriptLanguage.Formatter
{
    /// <summary>
    /// Its message always begins with a fixed header, then a blank line, then the given detail.
    /// </summary>
    public class SourceFormatterCriticalException : Exception
    {
        private const string ErrorMessage = "An internal error occured in the ByD source code formatter.";

        public SourceFormatterCriticalException(String Message)
            : base(ErrorMessage + "\r\n\r\n" + Message)
        {
        }

    }

    public class SourceFormatterStatementStackException : Exception
    {
        public SourceFormatterStatementStackException(String Message)
            : base(Message)
        {
        }
    }


}
