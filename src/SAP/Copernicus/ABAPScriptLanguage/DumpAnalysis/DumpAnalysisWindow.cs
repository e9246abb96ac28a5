using System.Runtime.InteropServices;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.GUI;

namespace SAP.Copernicus.ABAPScriptLanguage.DumpAnalysis
{
    /// <summary>
    /// The dump analysis tool window that the debugger's dump analysis command opens, written from
    /// that command: it hosts the dump analysis control. The GUID is our own.
    /// </summary>
    [Guid("75df843c-c7fc-43a9-88ca-e39d1b7329fe")]
    public class DumpAnalysisWindow : CopernicusToolWindowPane
    {
        public DumpAnalysisWindow() : base(HELP_IDS.BDS_DUMPANALYSIS)
        {
            Caption = "Dump Analysis";
            Content = new DumpAnalysisControl();
        }
    }
}
