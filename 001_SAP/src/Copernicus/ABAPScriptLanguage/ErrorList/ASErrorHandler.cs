using System.Collections.Generic;
using Microsoft.VisualStudio.Package;

namespace SAP.Copernicus.ABAPScriptLanguage.ErrorList
{
    /// <summary>
    /// Collects the messages of one backend compile of a script, written from its callers; a
    /// message without a position stands at the start of the file.
    /// </summary>
    public class ASErrorHandler
    {
        private readonly List<Error> errors = new List<Error>();

        public void AddError(string message)
        {
            errors.Add(new Error(message, 0, 0, 0));
        }

        public void AddError(string message, int line, int col, int len, Severity severity)
        {
            errors.Add(new Error(message, line, col, len, severity));
        }
    }
}
