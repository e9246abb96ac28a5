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

        /// <summary>
        /// True when the ID holds only letters, digits and underscores (an empty ID too; callers
        /// check the length themselves).
        /// </summary>
        public static bool hasIDValidSymbols(string id)
        {
            foreach (char c in id)
            {
                if (!((c >= 'A' && c <= 'Z') || (c >= 'a' && c <= 'z') || (c >= '0' && c <= '9') || c == '_'))
                    return false;
            }
            return true;
        }
    }
}
