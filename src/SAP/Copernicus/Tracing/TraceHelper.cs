/*
 * Declares plain data types for trace runs: a run-type enum with three kinds, a key pairing that
 * kind with a list index, and a run record holding an ID and two titles.
 */
using EnvDTE;
using SAP.Copernicus.Core;
using SAP.Copernicus.Core.Properties;
using SAP.Copernicus.Tracing.Model;
using Microsoft.VisualStudio.Shell;
using System.Windows.Forms;
using SAP.Copernicus.Core.Protocol;

namespace SAP.Copernicus.Tracing
{
    public enum TraceRunType
    {
        /// <summary>
        /// The explicit values 0, 1 and 2 fix each member's numeric value independent of
        /// declaration order.
        /// </summary>
        Local = 0,
        Incident = 1,
        Stored = 2
    }

    public struct TraceListKey
    {
        public TraceRunType TraceRunType;
        public int ListIndex;
    }

    public struct TraceRun
    {
        public string TraceRunID;
        public string Title;
        public string TitleLong;
    } 
}
