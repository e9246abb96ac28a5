using System.Collections.Generic;
using Microsoft.VisualStudio.Package;
using SAP.Copernicus.Core.ErrorList;

namespace SAP.Copernicus.ABAPScriptLanguage.ErrorList
{
    /// <summary>
    /// Collects the messages of one backend compile of a script, written from its callers; a
    /// message without a position stands at the start of the file. The compiler reports the
    /// errors itself (the check on save and on connect discard the handler): a handler made for a
    /// file replaces that file's entries in the error list, under the origin that the script's
    /// deletion clears (DynamicCompilation), with each message as it is added.
    /// </summary>
    public class ASErrorHandler
    {
        private readonly List<Error> errors = new List<Error>();

        public ASErrorHandler(string fileName)
        {
            FileName = fileName;
            if (!string.IsNullOrEmpty(fileName))
            {
                ErrorSink.Instance.ClearTasksFor(fileName, Origin.DynamicCompilation);
            }
        }

        /// <summary>
        /// The script the messages belong to; without it they are only collected.
        /// </summary>
        public string FileName { get; private set; }

        public void AddError(string message)
        {
            Add(new Error(message, 0, 0, 0));
        }

        public void AddError(string message, int line, int col, int len, Microsoft.VisualStudio.Package.Severity severity)
        {
            Add(new Error(message, line, col, len, severity));
        }

        private void Add(Error error)
        {
            errors.Add(error);
            if (!string.IsNullOrEmpty(FileName))
            {
                ErrorSink.Instance.AddTask(error.message, FileName, error.line, error.column, error.length, Origin.DynamicCompilation, ToErrorListSeverity(error.severity));
            }
        }

        /// <summary>
        /// Editor severities in the error list's three levels: a hint is an information, a fatal
        /// message an error.
        /// </summary>
        private static SAP.Copernicus.Core.ErrorList.Severity ToErrorListSeverity(Microsoft.VisualStudio.Package.Severity severity)
        {
            switch (severity)
            {
                case Microsoft.VisualStudio.Package.Severity.Warning:
                    return SAP.Copernicus.Core.ErrorList.Severity.Warning;
                case Microsoft.VisualStudio.Package.Severity.Hint:
                    return SAP.Copernicus.Core.ErrorList.Severity.Information;
                default:
                    return SAP.Copernicus.Core.ErrorList.Severity.Error;
            }
        }
    }
}
