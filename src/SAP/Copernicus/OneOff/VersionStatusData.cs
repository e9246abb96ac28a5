/*
 * Records one phase status of a version, with display texts, a timestamp kept as a string, and the
 * log entries for that phase.
 */
using System.Collections.Generic;

namespace SAP.Copernicus.OneOff
{
    public struct VersionStatusData
    {
        public decimal sequencer;
        public string phase;
        public string phaseStatus;
        public string phaseUIText;
        public string phaseStatusUIText;
        public string dateTime;
        public string component;
        public List<LogContentData> logEntryList;

    }
}
