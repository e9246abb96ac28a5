/*
 * Appends lines of an XML results report to the file at ResLogFilePath, creating the file and its
 * folder on first use. logHeader writes the declaration and the opening results tag; every other
 * line comes through log, each ending with a line terminator.
 */
using System;
using System.IO;

namespace FENVETIX.LS.UI.Checkmate.Core.Utils
{
    public class ResultLog
    {
        /// <summary>
        /// Static, so every caller in the process writes to the same file.
        /// </summary>
        protected static string resLogFilePath = string.Empty;
        private static StreamWriter sw = null;
        
        
		public ResultLog()
		{
		}
		
        public static string ResLogFilePath
        {
            get { return ResultLog.resLogFilePath; }
            set { ResultLog.resLogFilePath = value; }
        }
		
		public static void logHeader()
		{
			log("<?xml version=\"1.0\" encoding=\"utf-8\" standalone=\"yes\"?>");
            log("<results>");
		}
		
		/// <summary>
		/// Returns false instead of throwing when the directory cannot be made or the write fails,
		/// so callers must check the result to know the line was written.
		/// </summary>
		public static bool log(string output)
		{
			try
            {
                // create log file if it does not exist
                if (!File.Exists(resLogFilePath))
                {
                	// check directory
                	if (!checkDirectory(resLogFilePath))
                	{
                		return false;
                	}
                	
                    FileStream fs = new FileStream(resLogFilePath, FileMode.OpenOrCreate, FileAccess.ReadWrite);
                    fs.Close();
                }

                return writeLog(output);
            }
            catch (Exception)
            {
                return false;
            }
		}
        
        
        private static bool writeLog(string output)
        {
            try
            {
                // Each call opens, appends, flushes and closes, so no handle stays open between
                // lines.
                sw = new StreamWriter(resLogFilePath, true);
                sw.WriteLine(output);
                sw.Flush();
                sw.Close();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        
        
        private static bool checkDirectory(string logFilePath)
        {
            try
            {
            	// The folder is the part before the last backslash; a path without one makes
            	// Substring throw and yields false.
            	int index = logFilePath.Trim().LastIndexOf("\\");
            	string directory = logFilePath.Trim().Substring(0, index);
            	
            	if(!System.IO.Directory.Exists(directory))
            	{
            		System.IO.Directory.CreateDirectory(directory);
            	}
            	return true;
            }
            catch (Exception)
            {
            	return false;
            }
        }
    }
}
