/*
 * Two backend queries that follow one pattern. Each fills the import fields, calls the function,
 * runs the server-side error check and returns the exported table. A null table becomes an empty
 * array, so callers never get null. QueryDumps filters by a date and time window, a user and a
 * solution; QueryStacks looks up the stacks for one date, time and transaction id.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

namespace SAP.Copernicus.Core.Protocol.JSON.Handlers
{
    /// <summary>
    /// Reads the dumps of scripts and their call stacks from the system, for the dump analysis
    /// window. Dates go as "yyyy-MM-dd", times as "HHmmss", both in UTC. A failed call gives no
    /// rows; its error is reported as for every backend call.
    /// </summary>
    public class ABSLDumpHandler : JSONHandler
    {
        /// <summary>
        /// All arguments go to the backend unchanged, so the caller must format dates and times as
        /// the summary says.
        /// </summary>
        public PDI_ABSL_S_DUMP[] QueryDumps(string dateFrom, string dateTo, string timeFrom, string timeTo, string user, string solution)
        {
            try
            {
                JSONClient jsonClient = Client.getInstance().getJSONClient(false);
                PDI_ABSL_DUMP_QUERY function = new PDI_ABSL_DUMP_QUERY();
                function.Importing = new PDI_ABSL_DUMP_QUERY.ImportingType();
                function.Importing.IV_DATE_FROM = dateFrom;
                function.Importing.IV_DATE_TO = dateTo;
                function.Importing.IV_TIME_FROM = timeFrom;
                function.Importing.IV_TIME_TO = timeTo;
                function.Importing.IV_USER = user;
                function.Importing.IV_SOLUTION = solution;
                jsonClient.callFunctionModule(function, false, false, false);
                // Any exception in the try block, including one from this check, ends in the catch
                // below.
                reportServerSideProtocolException(function, false, false, false);
                // A null export table becomes an empty array so callers can loop without a null
                // check.
                return function.Exporting.ET_DUMPS ?? new PDI_ABSL_S_DUMP[0];
            }
            catch (Exception e)
            {
                reportClientSideProtocolException(e);
                // After an error the caller gets an empty array, which looks the same as finding
                // no dumps.
                return new PDI_ABSL_S_DUMP[0];
            }
        }

        /// <summary>
        /// Date and time take the same formats as in QueryDumps; the three values are passed to the
        /// backend unchanged.
        /// </summary>
        public PDI_ABSL_S_STACKS[] QueryStacks(string date, string time, string transid)
        {
            try
            {
                JSONClient jsonClient = Client.getInstance().getJSONClient(false);
                PDI_ABSL_DUMP_STACK_QUERY function = new PDI_ABSL_DUMP_STACK_QUERY();
                function.Importing = new PDI_ABSL_DUMP_STACK_QUERY.ImportingType();
                function.Importing.IV_DATE = date;
                function.Importing.IV_TIME = time;
                function.Importing.IV_TRANSID = transid;
                jsonClient.callFunctionModule(function, false, false, false);
                reportServerSideProtocolException(function, false, false, false);
                // A null table becomes an empty array here too.
                return function.Exporting.ET_STACKS ?? new PDI_ABSL_S_STACKS[0];
            }
            catch (Exception e)
            {
                reportClientSideProtocolException(e);
                // After a failure the caller sees an empty stack list, the same as when none are
                // found.
                return new PDI_ABSL_S_STACKS[0];
            }
        }
    }
}
