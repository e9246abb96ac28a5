using System;

namespace SAP.Copernicus.Tracing
{
    /// <summary>
    /// stores the properties that a (stored - e.g. in a file) trace run has.
    /// </summary>
    class StoredTraceRun
    {
        private String traceRunID;
        public String TraceRunID
        {
            get { return traceRunID; }
        }

        /// <summary>
        /// Only the ID is kept; no file or content is read here.
        /// </summary>
        public StoredTraceRun(String traceRunID)
        {
            this.traceRunID = traceRunID;
        }

    }
}
