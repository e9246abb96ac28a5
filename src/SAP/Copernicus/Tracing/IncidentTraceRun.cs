/*
 * Holds the read-only properties of one active trace run, all set once in the constructor. The
 * constructor turns the reported date text into a DateTime. It also turns the priority and status
 * codes into localized descriptions through TraceTxtHelper.txtMan.
 */
using System;
using System.Text;

namespace SAP.Copernicus.Tracing
{
    /// <summary>
    /// stores the properties that a (active) trace run has.
    /// </summary>
    class IncidentTraceRun
    {
        private String traceRunID;
        public String TraceRunID
        {
            get { return traceRunID; }
        }

        private String traceRunNo;
        public String TraceRunNo
        {
            get { return traceRunNo; }
        }

        private String incidentID;
        public String IncidentID
        {
            get { return incidentID; }
        }

        private String subject;
        public String Subject
        {
            get { return subject; }
        }

        private DateTime reportedOn;
        public DateTime ReportedOn
        {
            get { return reportedOn; }
        }

        private String priorityCode;
        public String PriorityCode
        {
            get { return priorityCode; }
        }

        /// <summary>
        /// Starts as an empty string, so a priority code with no matching case below leaves the
        /// description "" rather than null.
        /// </summary>
        private String priorityCodeDescription = "";
        public String PriorityCodeDescription
        {
            get { return priorityCodeDescription; }
        }

        private String statusCode;
        public String StatusCode
        {
            get { return statusCode; }
        }

        /// <summary>
        /// Starts as "" for the same reason: a status code outside "1" to "4" keeps this empty
        /// text.
        /// </summary>
        private String statusCodeDescription = "";
        public String StatusCodeDescription
        {
            get { return statusCodeDescription; }
        }

        /// <summary>
        /// Takes every value as a string. Only reportedOn is converted; the codes are stored as
        /// given and also used to pick their descriptions.
        /// </summary>
        public IncidentTraceRun(String traceRunID, String traceRunNo, String incidentID, String subject, String reportedOn, String priorityCode, String statusCode)
        {
            this.traceRunID = traceRunID;
            this.traceRunNo = traceRunNo;
            this.incidentID = incidentID; 
            this.subject = subject;
            // Null or empty text gives the default DateTime (DateTime.MinValue) instead of a parse
            // error. Any other text goes to DateTime.Parse, which uses the current culture and
            // throws FormatException if it can't read it.
            if(reportedOn == null || reportedOn.Length == 0)
                this.reportedOn = new DateTime();
            else    
                this.reportedOn = DateTime.Parse(reportedOn);
            this.priorityCode = priorityCode;  
            this.statusCode = statusCode;
     
            // Only "1", "2", "3" and "7" are mapped. For example, "5" or a null code matches no
            // case and keeps the empty description.
            switch (this.priorityCode)
            {
                case "1": priorityCodeDescription = TraceTxtHelper.txtMan.GetString("incidentPriorityImmediate");
                    break;
                case "2": priorityCodeDescription = TraceTxtHelper.txtMan.GetString("incidentPriorityUrgent");
                    break;
                case "3": priorityCodeDescription = TraceTxtHelper.txtMan.GetString("incidentPriorityNormal");
                    break;  
                case "7": priorityCodeDescription = TraceTxtHelper.txtMan.GetString("incidentPriorityLow");
                    break;
            }

            // Only "1" to "4" are mapped. Any other value, null included, leaves the status
            // description empty.
            switch (this.statusCode)
            {
                case "1": statusCodeDescription = TraceTxtHelper.txtMan.GetString("incidentStatusOpen");
                    break;
                case "2": statusCodeDescription = TraceTxtHelper.txtMan.GetString("incidentStatusInProcess");
                    break;
                case "3": statusCodeDescription = TraceTxtHelper.txtMan.GetString("incidentStatusFinished");
                    break;
                case "4": statusCodeDescription = TraceTxtHelper.txtMan.GetString("incidentStatusClosed");
                    break;
            }
      
        }



    }
}
