// Written from its caller (MDRSHandler): the local trace switch and the numbered files that a
// trace writes into the trace folder.
using System;
using System.IO;

namespace SAP.Copernicus.Core.Util
{
    public sealed class TraceUtil
    {
        private static readonly TraceUtil instance = new TraceUtil();
        private int fileCounter;

        private TraceUtil()
        {
        }

        public static TraceUtil Instance
        {
            get { return instance; }
        }

        public bool IsOn { get; set; }

        public string TraceFolder
        {
            get { return Path.Combine(Path.GetTempPath(), "CopernicusTrace"); }
        }

        /// <summary>
        /// Path of the next trace file of a kind: the kind's folder under the trace folder, and a
        /// running number before the file name so that later files don't overwrite earlier ones.
        /// </summary>
        public string GetNextFile(string kind, string fileName)
        {
            string folder = Path.Combine(TraceFolder, kind);
            Directory.CreateDirectory(folder);
            int number = System.Threading.Interlocked.Increment(ref fileCounter);
            return Path.Combine(folder, string.Format("{0:D4}_{1}", number, fileName));
        }
    }
}
