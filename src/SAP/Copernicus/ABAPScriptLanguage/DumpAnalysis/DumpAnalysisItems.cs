using System;
using System.Globalization;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

namespace SAP.Copernicus.ABAPScriptLanguage.DumpAnalysis
{
    /// <summary>
    /// A dump as the dump list shows it, written from the dump analysis window: its point in time
    /// in local time (Date "yyyy-MM-dd", Time "HH:mm:ss", both sortable as text and readable by
    /// Convert.ToDateTime; DateString heads the day groups), user, solution, runtime error and
    /// script position. The system sends the point in time in UTC.
    /// </summary>
    public class Dump
    {
        public Dump(PDI_ABSL_S_DUMP dump)
        {
            DateTime utc;
            if (DateTime.TryParseExact(dump.DATE + dump.TIME, "yyyy-MM-ddHHmmss", CultureInfo.InvariantCulture,
                DateTimeStyles.AssumeUniversal | DateTimeStyles.AdjustToUniversal, out utc))
            {
                DateTime local = utc.ToLocalTime();
                Date = local.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
                Time = local.ToString("HH:mm:ss", CultureInfo.InvariantCulture);
                DateString = local.ToLongDateString();
            }
            else
            {
                Date = dump.DATE;
                Time = dump.TIME;
                DateString = dump.DATE;
            }
            User = dump.UNAME;
            Solution = dump.SOLUTION;
            Error = dump.ERROR_TEXT;
            Path = dump.PATH;
            Line = dump.LINE ?? string.Empty;
            Column = dump.COL ?? string.Empty;
            Transid = dump.TRANSID;
        }

        public string Date { get; private set; }

        public string Time { get; private set; }

        public string DateString { get; private set; }

        public string User { get; private set; }

        public string Solution { get; private set; }

        public string Error { get; private set; }

        public string Path { get; private set; }

        public string Line { get; private set; }

        public string Column { get; private set; }

        public string Transid { get; private set; }
    }

    /// <summary>
    /// A level of the selected dump's call stack and its script position ("n/a" when unknown),
    /// written from the dump analysis window.
    /// </summary>
    public class CallStack
    {
        public CallStack(PDI_ABSL_S_STACKS stack)
        {
            Level = stack.LEVEL;
            Solution = stack.SOLUTION;
            Path = stack.PATH;
            Line = stack.LINE ?? string.Empty;
            Column = stack.COL ?? string.Empty;
        }

        public string Level { get; private set; }

        public string Solution { get; private set; }

        public string Path { get; private set; }

        public string Line { get; private set; }

        public string Column { get; private set; }
    }
}
