/*
 * Subclasses the Visual Studio ErrorTask without adding behavior, so instances act like plain
 * error-list tasks.
 */
using System.ComponentModel.Design;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.Shell;

namespace SAP.Copernicus.BOXSGeneration.BOXSErrorHandling
{
    internal class CopernicusBOXSErrorTask : ErrorTask
    {
        /// <summary>
        /// Empty body; all setup comes from the parameterless ErrorTask base constructor.
        /// </summary>
        public CopernicusBOXSErrorTask()
        {
        }
    }
}
