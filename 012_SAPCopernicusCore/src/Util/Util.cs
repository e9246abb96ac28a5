using System;
using System.Diagnostics;

namespace SAP.Copernicus.Core.Util
{
    /// <summary>
    /// Small helpers of the core: the client number as the backend expects it, and the timing
    /// traces that the repository view writes around its refreshes.
    /// </summary>
    public class Util
    {
        /// <summary>
        /// The client number with three digits, e.g. 1 gives "001".
        /// </summary>
        public static string clientIntToString(int client)
        {
            return client.ToString("000");
        }

        /// <summary>
        /// Traces the message and returns the moment the measurement starts.
        /// </summary>
        public static DateTime startMeasurement(string message)
        {
            Trace.WriteLine(message);
            return DateTime.Now;
        }

        /// <summary>
        /// Traces the message followed by the milliseconds since begin.
        /// </summary>
        public static void endMeasurement(DateTime begin, string message)
        {
            Trace.WriteLine(message + (DateTime.Now - begin).TotalMilliseconds + " ms");
        }
    }
}
