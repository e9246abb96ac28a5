/*
 * Builds an XML report of a per-object processing run by appending text to the file at
 * RepLogFilePath, which must be set first. logHeader writes the declaration and the opening
 * results tag. For each object, logResultHeader opens a result element, and logStep, logSteps and
 * logMissingResultAttributesBetweenSteps extend it with attributes on the same line. Every write
 * reopens the file in append mode and closes it again, so earlier output is already written if a
 * later call fails.
 */
using System;
using System.IO;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using FENVETIX.LS.UIDesigner.Connector;

namespace FENVETIX.LS.UI.Checkmate.Core.Utils
{
    /// <summary>
    /// Writes one XML result element per repository object. Attributes are spread over many calls,
    /// and s24 closes the element. Step values are concatenated without escaping, so quotes or angle
    /// brackets in them produce invalid XML.
    /// </summary>
    public class RepositoryLog
    {
        /// <summary>
        /// Static and shared by every caller in the process. Changing it mid-element sends the rest
        /// of that element to another file.
        /// </summary>
        protected static string repLogFilePath = string.Empty;
        
        /// <summary>
        /// Holds only the writer from the latest call; each write creates, flushes and closes its
        /// own writer.
        /// </summary>
        private static StreamWriter sw = null;
        
        
		public RepositoryLog()
		{
		}
		
		
        public static string RepLogFilePath
        {
            get { return RepositoryLog.repLogFilePath; }
            set { RepositoryLog.repLogFilePath = value; }
        }
		
        /// <summary>
        /// Both lines go through log, so the declaration and the opening results tag each end with
        /// a line terminator.
        /// </summary>
        public static void logHeader()
        {
            log("<?xml version=\"1.0\" encoding=\"utf-8\" standalone=\"yes\"?>");
            log("<results>");
        }
		
        public static void logResultHeader(
        	string file, string size, string solution, string branch, 
        	string versionTimestamp, string executionTimestamp, string createdOn, 
        	string lastChangedOn, string lastChangedBy, string executionKey)
        {
            // Written without a line break or closing bracket, so the step attributes that follow
            // land inside this same result element. The three timestamp fields get a TS= prefix
            // before the escaped value, so a createdOn of X is written as createdOn="TS=X".
            logContinuously(
            	"<result system=\"" + HelperLibrary.getEscapedRepresentation(LoginManager.Instance.Hostaddress) +
            	"\" layer=\"" + HelperLibrary.getEscapedRepresentation(HelperLibrary.getCurrentLayerStrategy()) +
            	"\" client=\"" + HelperLibrary.getEscapedRepresentation(LoginManager.Instance.SapClient) +
            	"\" user=\"" + HelperLibrary.getEscapedRepresentation(LoginManager.Instance.User) +
            	"\" file=\"" + HelperLibrary.getEscapedRepresentation(file) +
            	"\" size=\"" + HelperLibrary.getEscapedRepresentation(size) +
            	"\" createdOn=\"" + "TS=" + HelperLibrary.getEscapedRepresentation(createdOn) +
            	"\" lastChangedOn=\"" + "TS=" + HelperLibrary.getEscapedRepresentation(lastChangedOn) +
            	"\" lastChangedBy=\"" + HelperLibrary.getEscapedRepresentation(lastChangedBy) +
            	"\" executionKey=\"" + HelperLibrary.getEscapedRepresentation(executionKey) +
            	"\" solution=\"" + HelperLibrary.getEscapedRepresentation(solution) +
            	"\" branch=\"" + HelperLibrary.getEscapedRepresentation(branch) +
            	"\" versionTimestamp=\"" + "TS=" + HelperLibrary.getEscapedRepresentation(versionTimestamp) +
            	"\" executionTimestamp=\"" + HelperLibrary.getEscapedRepresentation(executionTimestamp) +
            	"\""
			);
        }
		
        /// <summary>
        /// Writes the attributes in the order given. A Step numbered 24 closes the element, so it
        /// has to come last.
        /// </summary>
        public static void logSteps(params Step[] steps)
        {
        	foreach (Step step in steps)
			{
				logStep(step.step, step.value);
			}
        }
		
        /// <summary>
        /// In a dry run the step is recorded as "skipped" instead of its value, so the attribute is
        /// present either way.
        /// </summary>
        public static void logStepDependendOnDryTestRun(bool dryTestRun, int step, string valueForNoDryTestRun)
        {
        	if (!dryTestRun)
        	{
            	logStep(step, valueForNoDryTestRun);
        	}
        	else
        	{
            	logStep(step, "skipped");
        	}
        }
        
		/// <summary>
		/// Maps a step number to its attribute name, and numbers outside 1 to 24 write nothing.
		/// Steps 1 to 23 append on the current line, while 24 ends both the line and the element;
		/// for example, step 24 with value ok writes s24_revertXRepContent="ok"/&gt; followed by a
		/// newline.
		/// </summary>
		public static void logStep(int step, string value)
        {
        	switch(step)
			{	
				case 1:
					logContinuously(" s01_extension=\"" + value + "\"");
					break;
				case 2:
					logContinuously(" s02_inScope=\"" + value + "\"");
					break;
            	case 3:
					logContinuously(" s03_readXRepContentAsString=\"" + value + "\"");
					break;
            	case 4:
					logContinuously(" s04_isActive=\"" + value + "\"");
					break;
            	case 5:
					logContinuously(" s05_isExcluded=\"" + value + "\"");
					break;
            	case 6:
					logContinuously(" s06_devClass=\"" + value + "\"");
					break;
            	case 7:
					logContinuously(" s07_getTransportRequests=\"" + value + "\"");
					break;
            	case 8:
					logContinuously(" s08_transportRequestsCount=\"" + value + "\"");
					break;
            	case 9:
					logContinuously(" s09_transportRequest=\"" + value + "\"");
					break;
            	case 10:
					logContinuously(" s10_isTransportRequestMissing=\"" + value + "\"");
					break;
            	case 11:
					logContinuously(" s11_editXRepContent=\"" + value + "\"");
					break;
            	case 12:
					logContinuously(" s12_convertStringToXElement=\"" + value + "\"");
					break;
            	case 13:
					logContinuously(" s13_unlockXRepContent=\"" + value + "\"");
					break;
            	case 14:
					logContinuously(" s14_wasMassModificationExecutedBefore=\"" + value + "\"");
					break;
            	case 15:
					logContinuously(" s15_execution=\"" + value + "\"");
					break;
            	case 16:
					logContinuously(" s16_unlockXRepContent=\"" + value + "\"");
					break;
            	case 17:
					logContinuously(" s17_convertXElementToString=\"" + value + "\"");
					break;
            	case 18:
					logContinuously(" s18_unlockXRepContent=\"" + value + "\"");
					break;
            	case 19:
					logContinuously(" s19_convertStringToUXComponent=\"" + value + "\"");
					break;
            	case 20:
					logContinuously(" s20_unlockXRepContent=\"" + value + "\"");
					break;
            	case 21:
					logContinuously(" s21_saveXRepContent=\"" + value + "\"");
					break;
            	case 22:
					logContinuously(" s22_unlockXRepContent=\"" + value + "\"");
					break;
            	case 23:
					logContinuously(" s23_activateXRepContent=\"" + value + "\"");
					break;
            	case 24:
					log(" s24_revertXRepContent=\"" + value + "\"/>");
					break;
			}
        }
		
        /// <summary>
        /// Logs the known step values first, then fills startStep to endStep with placeholders. For
        /// example, steps 1 to 4 with values, followed by the range 5 to 24, completes the element
        /// with a dash for each later step. A step given both in the list and in the range is
        /// written twice, and XML does not allow a repeated attribute.
        /// </summary>
        public static void logStepsBeforeLogMissingResultAttributesBetweenSteps(int startStep, int endStep, params Step[] steps)
        {
        	logSteps(steps);
        	logMissingResultAttributesBetweenSteps(startStep, endStep);
        }
		
        /// <summary>
        /// Writes a dash for each step inside the inclusive range, in ascending order. For example,
        /// (20, 24) writes s20 to s23 on the line, then s24, which closes the element. An end below
        /// 24 leaves the element open, and a start above the end writes nothing.
        /// </summary>
        public static void logMissingResultAttributesBetweenSteps(int startStep, int endStep)
        {
        	if ((startStep <= 1) && (endStep >= 1))
				logContinuously(" s01_extension=\"-\"");
			
        	if ((startStep <= 2) && (endStep >= 2))
				logContinuously(" s02_inScope=\"-\"");
				
        	if ((startStep <= 3) && (endStep >= 3))
				logContinuously(" s03_readXRepContentAsString=\"-\"");
				
        	if ((startStep <= 4) && (endStep >= 4))
				logContinuously(" s04_isActive=\"-\"");
				
        	if ((startStep <= 5) && (endStep >= 5))
				logContinuously(" s05_isExcluded=\"-\"");
				
        	if ((startStep <= 6) && (endStep >= 6))
				logContinuously(" s06_devClass=\"-\"");
				
        	if ((startStep <= 7) && (endStep >= 7))
				logContinuously(" s07_getTransportRequests=\"-\"");
				
        	if ((startStep <= 8) && (endStep >= 8))
				logContinuously(" s08_transportRequestsCount=\"-\"");
				
        	if ((startStep <= 9) && (endStep >= 9))
				logContinuously(" s09_transportRequest=\"-\"");
				
        	if ((startStep <= 10) && (endStep >= 10))
				logContinuously(" s10_isTransportRequestMissing=\"-\"");
				
        	if ((startStep <= 11) && (endStep >= 11))
				logContinuously(" s11_editXRepContent=\"-\"");
				
        	if ((startStep <= 12) && (endStep >= 12))
				logContinuously(" s12_convertStringToXElement=\"-\"");
				
        	if ((startStep <= 13) && (endStep >= 13))
				logContinuously(" s13_unlockXRepContent=\"-\"");
				
			if ((startStep <= 14) && (endStep >= 14))
				logContinuously(" s14_wasMassModificationExecutedBefore=\"-\"");
				
        	if ((startStep <= 15) && (endStep >= 15))
				logContinuously(" s15_execution=\"-\"");
				
        	if ((startStep <= 16) && (endStep >= 16))
				logContinuously(" s16_unlockXRepContent=\"-\"");
				
        	if ((startStep <= 17) && (endStep >= 17))
				logContinuously(" s17_convertXElementToString=\"-\"");
				
        	if ((startStep <= 18) && (endStep >= 18))
				logContinuously(" s18_unlockXRepContent=\"-\"");
				
        	if ((startStep <= 19) && (endStep >= 19))
				logContinuously(" s19_convertStringToUXComponent=\"-\"");
				
        	if ((startStep <= 20) && (endStep >= 20))
				logContinuously(" s20_unlockXRepContent=\"-\"");
				
        	if ((startStep <= 21) && (endStep >= 21))
				logContinuously(" s21_saveXRepContent=\"-\"");
				
        	if ((startStep <= 22) && (endStep >= 22))
				logContinuously(" s22_unlockXRepContent=\"-\"");
				
        	if ((startStep <= 23) && (endStep >= 23))
				logContinuously(" s23_activateXRepContent=\"-\"");
				
        	if ((startStep <= 24) && (endStep >= 24))
				log(" s24_revertXRepContent=\"-\"/>");
        }
		
        /// <summary>
        /// Makes sure the file and its directory exist, then appends output plus a line terminator.
        /// Any failure is returned as false rather than thrown.
        /// </summary>
        public static bool log(string output)
        {
            try
            {
                // create log file if it does not exist
                if (!File.Exists(repLogFilePath))
                {
                	// check directory
                	if (!checkDirectory(repLogFilePath))
                	{
                		return false;
                	}
                	
                    // The file is created empty and closed at once; the write below opens it again
                    // in append mode.
                    FileStream fs = new FileStream(repLogFilePath, FileMode.OpenOrCreate, FileAccess.ReadWrite);
                    fs.Close();
                }

                return writeLogWithLineTerminator(output);
            }
            catch (Exception)
            {
                return false;
            }
        }
        
        
        /// <summary>
        /// Same creation steps as log, but appends without a line terminator, which keeps
        /// attributes on the result element's line.
        /// </summary>
        public static bool logContinuously(string output)
        {
            try
            {
                // create log file if it does not exist
                if (!File.Exists(repLogFilePath))
                {
                	// check directory
                	if (!checkDirectory(repLogFilePath))
                	{
                		return false;
                	}
                	
                    FileStream fs = new FileStream(repLogFilePath, FileMode.OpenOrCreate, FileAccess.ReadWrite);
                    fs.Close();
                }

                return writeLogContinuously(output);
            }
            catch (Exception)
            {
                return false;
            }
        }
        
        
        private static bool writeLogContinuously(string output)
        {
            try
            {
                // Append mode keeps earlier attributes. If the file is held open elsewhere, the
                // constructor throws, false is returned and this fragment is not written.
                sw = new StreamWriter(repLogFilePath, true);
                sw.Write(output);
                sw.Flush();
                sw.Close();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        
        
        private static bool writeLogWithLineTerminator(string output)
        {
            try
            {
                sw = new StreamWriter(repLogFilePath, true);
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
            	// The directory is the text before the last backslash: C:\logs\rep.xml gives index
            	// 7 and so C:\logs. A path with no backslash gives -1, Substring throws and false
            	// is returned.
            	int index = logFilePath.Trim().LastIndexOf("\\");
            	string directory = logFilePath.Trim().Substring(0, index);
            	
            	if(!System.IO.Directory.Exists(directory))
            	{
            		// CreateDirectory also builds any missing parent directories.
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
