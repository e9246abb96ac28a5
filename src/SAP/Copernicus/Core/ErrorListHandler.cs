using System;
using SAP.Copernicus.Core.ErrorList;

namespace SAP.Copernicus.Core
{
    /// <summary>
    /// Report messages to the ErrorList (task list).
    /// This is the class this project should reference when error messages should be
    /// added to the task list.
    /// </summary>
    static class ErrorListHandler
    {
        /// <summary>
        /// Add error message to task list.
        /// </summary>
        public static void ReportError(string error)
        {
            ErrorListHandler.ReportError(error, null);
        }

        /// <summary>
        /// Add error message to task list.
        /// </summary>
        public static void ReportError(string error, Exception ex)
        {
            if (ex != null)
            {
                error = error + " " + ex.ToString();
            }

            ErrorSink.Instance.AddTask(error, Origin.ABSLProject, Severity.High, null);
        }
    }
}
