/*
 * Sends .NET Trace output to a file chosen at startup, taken from a "/trace_file <path>"
 * command-line argument or, failing that, from the _copernicus_trace_file environment variable.
 * Start resolves the name, and the private constructor opens the file and registers the instance
 * as a Trace listener. Stop, also reached through Dispose, unregisters the instance, writes a
 * closing timestamp and closes the file.
 */
using System;
using System.Diagnostics;
using System.IO;

namespace SAP.Copernicus.Core {
    internal class DevTrace : TraceListener {
        // Simulates the command line parameter "/trace_file" of our Copernicus.exe
        public const string TRACE_FILE_PARAMETER = "trace_file";
        private static readonly char[] WHITE_SPACES = new char[] { ' ', '\t' };
        /// <summary>
        /// Quotes are trimmed from both ends only, so "\"C:\\logs\\t.log\"" becomes C:\logs\t.log.
        /// </summary>
        private static readonly char[] TRIM_CHARS = new char[] { '"' };
        private readonly StreamWriter writer;

        internal static DevTrace Start() {
            string[] parameters = Environment.GetCommandLineArgs();

            string traceFileName = null;

            for (int n = 0; n < parameters.Length; n++) {
                // The match ignores case, so "/TRACE_FILE" also counts. The first match wins, and
                // a match in last position is skipped because no value follows it.
                if (parameters[n].Equals("/" + DevTrace.TRACE_FILE_PARAMETER, StringComparison.InvariantCultureIgnoreCase) && (n + 1 < parameters.Length)) {
                    traceFileName = parameters[n + 1];
                    break;
                }
            }

            // If there is no parameter take the environment variable _copernicus_trace_file
            if (string.IsNullOrEmpty(traceFileName)) {
                // The variable is read only when no usable argument was found.
                traceFileName = Environment.GetEnvironmentVariable("_copernicus_trace_file");
            }

            if (!string.IsNullOrEmpty(traceFileName))
                traceFileName = traceFileName.Trim(TRIM_CHARS);

            DevTrace devtrace = new DevTrace(traceFileName);

            return devtrace;
        }

        /// <summary>
        /// With no file name, writer stays null and the instance is never registered, so Trace
        /// output never reaches it.
        /// </summary>
        private DevTrace(string traceFileName) {
            // Don't trace anything.
            if (string.IsNullOrEmpty(traceFileName)) {
                return;
            }

            try {
                string directoryName = Path.GetDirectoryName(traceFileName);

                // A bare file name gives an empty directory, so nothing is created and the file
                // lands in the current directory.
                if (!string.IsNullOrEmpty(directoryName) && !Directory.Exists(directoryName))
                    Directory.CreateDirectory(directoryName);


                // Creates or Overrides the existing trace file and assigns a StreamWriter
                writer = File.CreateText(traceFileName);
                // Each message reaches the disk at once, so the file stays complete even if the
                // process never reaches Stop.
                writer.AutoFlush = true;

                // Registration happens only after the writer exists, so Trace never calls Write or
                // WriteLine on a null writer.
                Trace.Listeners.Add(this);
            }
            catch (Exception ex) {
                // On failure the instance is still returned to Start's caller, but it has no
                // writer and no registration.
                Console.WriteLine("Unable to create trace file {0}, reason: {1}", traceFileName, ex.Message);
            }
        }

        protected override void Dispose(bool disposing) {
            Stop();
        }

        public override void Write(string message) {
            writer.Write(message);
        }

        public override void WriteLine(string message) {
            writer.WriteLine(message);
        }

        internal void Stop() {
            // The listener is removed before closing so no further Trace messages are routed to
            // the closing writer.
            if (Trace.Listeners.Contains(this))
                Trace.Listeners.Remove(this);

            if (writer != null) {
                writer.WriteLine("stopped at {0}", DateTime.Now);
                writer.Close();
            }
        }
    }
}
