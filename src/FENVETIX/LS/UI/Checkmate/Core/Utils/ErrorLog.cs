using System;
using System.IO;

namespace FENVETIX.LS.UI.Checkmate.Core.Utils
{
    /// <summary>
    /// All state is static, so every caller shares one log path, one pending file name and one
    /// enable switch.
    /// </summary>
    public class ErrorLog
    {
        /// <summary>
        /// Nothing is written until this is set to true; while false, calls to log return without
        /// writing.
        /// </summary>
        public static bool loggingEnabled = false;
        private static StreamWriter sw = null;
        protected static String errFullFilePathName = null;
        /// <summary>
        /// This runs once when the type initializes; it may create the directory and the empty
        /// file, and yields an empty string on failure.
        /// </summary>
        protected static String errLogFilePath = getLogFilePath();

        public ErrorLog()
        {

        }

        /// <summary>
        /// Support for writing passed string message into the exception log file.
        /// </summary>
        public static void log(String output)
        {
            // The exception is created but never thrown, so its stack trace stays null and the
            // entry has no stack trace line.
            log(new Exception(output));
        }

        /// <summary>
        /// Support for writing passed exception into the exception log file.
        /// </summary>
        public static void log(Exception exception)
        {
            if (loggingEnabled)
            {
                writeLog(errLogFilePath, exception);
            }
        }

        /// <summary>
        /// Support for writing passed exception into the passed exception log file.
        /// </summary>
        public static void log(Exception exception, String errFullFilePathname)
        {
            // The name is stored before logging and cleared by writeLog after one entry; when
            // logging is off it stays stored for the next entry that is written.
            ErrFullFilePathName = errFullFilePathname;
            log(exception);
        }

        /// <summary>
        /// Gets/Sets the filepathname associated with the passed exception.
        /// </summary>
        public static String ErrFullFilePathName
        {
            get { return errFullFilePathName; }
            set { errFullFilePathName = value; }
        }

        /// <summary>
        /// Gets/Sets the exception log filepathname.
        /// </summary>
        public static String ErrLogFilePath
        {
            get { return errLogFilePath; ; }
            set { errLogFilePath = value; }
        }

        /// <summary>
        /// Returns the path of the exception log file in the application directory. Creates the exception log file if it is not already existing.
        /// </summary>
        private static String getLogFilePath()
        {
            try
            {
                // RelativeSearchPath is usually null, and concatenating null adds nothing, which
                // leaves just the base directory.
                String exeDirectoryPath = AppDomain.CurrentDomain.BaseDirectory + AppDomain.CurrentDomain.RelativeSearchPath;
                // BaseDirectory normally ends in a separator, so the result contains doubled
                // separators, which Windows path handling tolerates.
                String strLogFile = exeDirectoryPath + "//ErrorLog.txt";
                if (File.Exists(strLogFile))
                {
                    return strLogFile;
                }
                //else create directory if not exist
                else if (checkDirectory(strLogFile))
                {
                    //create file if not exist
                    FileStream fs = new FileStream(strLogFile, FileMode.OpenOrCreate, FileAccess.ReadWrite);
                    fs.Close();
                    return strLogFile;
                }
                else
                {
                    return string.Empty;
                }
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        private static bool checkDirectory(String strLogPath)
        {
            try
            {
                // Only backslashes count as separators here; if none is found the index is -1,
                // Substring throws, and the method returns false.
                int intLastNameWord = strLogPath.Trim().LastIndexOf("\\");
                String strLogFolders = strLogPath.Trim().Substring(0, intLastNameWord);
                if (!Directory.Exists(strLogFolders))
                {
                    Directory.CreateDirectory(strLogFolders);
                }

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        // writes to the file the relevant exception information.
        private static bool writeLog(String strPathName, Exception objException)
        {
            bool boolReturn = false;
            String strDetails = string.Empty;

            try
            {
                // The true argument opens the file in append mode, so each entry is added after
                // earlier ones; an empty path makes the constructor throw and the entry is
                // dropped.
                sw = new StreamWriter(strPathName, true);

                // add timing details
                sw.WriteLine("Date / Time\t: " + DateTime.Now.ToShortDateString() + " / " + DateTime.Now.ToLongTimeString());
                sw.WriteLine("Message\t\t: " + objException.Message.ToString().Trim());

                if (objException.StackTrace != null)
                {
                    sw.WriteLine("Stack Trace\t: " + objException.StackTrace.ToString().Trim());
                }

                if (ErrFullFilePathName != null)
                {
                    sw.WriteLine("File Path Name  : " + ErrFullFilePathName);
                    // Clearing the name keeps it from being attached to later, unrelated entries.
                    ErrFullFilePathName = null;
                }

                if (objException.Data["details"] != null)
                {
                    // The cast throws if the details value is not a string; the catch below then
                    // drops the whole entry.
                    strDetails = (String)objException.Data["details"];
                    sw.WriteLine("Details\t\t: " + strDetails.Trim());
                }

                sw.WriteLine("^^-------------------------------------------------------------------^^");
                sw.Flush();
                // The writer is closed only on success; after an exception the file handle stays
                // open until the writer is finalized.
                sw.Close();

                boolReturn = true;
            }
            catch (Exception)
            {
                // Logging failures are swallowed so that writing a log entry never throws to the
                // caller.
                boolReturn = false;
            }

            return boolReturn;
        }
    }
}
