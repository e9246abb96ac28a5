/*
 * Reports the BO compiler's progress to the trace, an output pane and the status bar, using
 * message templates looked up by compiler phase. Whole-compiler phases are reported through
 * ReportCompilerPhaseStarting and ReportCompilerPhaseEnding, which time the phase and choose a
 * success or failure message depending on whether any file has failed so far. Per-file work is
 * reported in nested pairs: a Log start/end pair writes indented lines to the output pane, while
 * Trace start/end pairs inside it write only to the trace. Each trace span's elapsed time is added
 * to a running total per file, and the Log end reports that total. The start and end calls must be
 * paired in order, because the current phase and start time live in shared instance fields rather
 * than being passed back by callers.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using SAP.Copernicus.BOCompiler.Common;
using SAP.Copernicus.Core.GUI;


namespace SAP.Copernicus.BusinessObjectLanguage
{
    /// <summary>
    /// Class representing the status of the BO Compiler
    /// </summary>
    internal class BOCompilerStatus
    {
        /// <summary>
        /// Set of messages structured by BO Compiler's phases for the start notifications 
        /// </summary>
        private static IDictionary<BOCompilerPhases, string> PhaseStartedMessages = new Dictionary<BOCompilerPhases, string>();

        /// <summary>
        /// Set of messages structured by BO Compiler's phases for the finish notifications
        /// </summary>
        private static IDictionary<BOCompilerPhases, string> PhaseFinishedMessages = new Dictionary<BOCompilerPhases, string>();


        /// <summary>
        /// Set of messages structured by BO Compiler's phases for the failed notifications
        /// </summary>
        private static IDictionary<BOCompilerPhases, string> PhaseFailedMessages = new Dictionary<BOCompilerPhases, string>();


        /// <summary>
        /// Set of messages structured by BO Compiler's phases for the file start messages 
        /// </summary>
        private static IDictionary<BOCompilerPhases, string> FileStartedMessages = new Dictionary<BOCompilerPhases, string>();

        /// <summary>
        /// Set of messages structured by BO Compiler's phases for the file finish messages
        /// </summary>
        private static IDictionary<BOCompilerPhases, string> FileFinishedMessages = new Dictionary<BOCompilerPhases, string>();

        /// <summary>
        /// Set of messages structured by BO Compiler's phases for the file failed messages
        /// </summary>
        private static IDictionary<BOCompilerPhases, string> FileFailedMessages = new Dictionary<BOCompilerPhases, string>();


        /// <summary>
        /// Static constructor to set up the static members.
        /// </summary>
        static BOCompilerStatus()
        {
            // Start Messages
            PhaseStartedMessages[BOCompilerPhases.Sync] = Resources.StatusLog_SynchronizingFiles;
            // The phase-level tables cover only Sync, Analyze, GenerateSystemMessages, Checks and
            // Generate, so passing any other phase to ReportCompilerPhaseStarting without
            // skipPhase makes the dictionary indexer throw KeyNotFoundException.
            PhaseStartedMessages[BOCompilerPhases.Analyze] = Resources.StatusLog_AnalyzingBOs;
            PhaseStartedMessages[BOCompilerPhases.GenerateSystemMessages] = Resources.StatusLog_GeneratingSMs;
            PhaseStartedMessages[BOCompilerPhases.Checks] = Resources.Trace_CheckingBOs;
            PhaseStartedMessages[BOCompilerPhases.Generate] = Resources.StatusLog_GeneratingBOs;

            // Finish Messages
            PhaseFinishedMessages[BOCompilerPhases.Sync] = Resources.Log_SynchronizingFilesFinishedIn_P1;
            PhaseFinishedMessages[BOCompilerPhases.Analyze] = Resources.Log_AnalyzingBOsFinishedIn_P1;
            PhaseFinishedMessages[BOCompilerPhases.GenerateSystemMessages] = Resources.Log_GeneratingSMsFinishedIn_P1;
            PhaseFinishedMessages[BOCompilerPhases.Checks] = Resources.Trace_CheckingBOsFinishedIn_P1;
            PhaseFinishedMessages[BOCompilerPhases.Generate] = Resources.Log_GeneratingBOsFinishedIn_P1;

            // Finish Failed Messages
            PhaseFailedMessages[BOCompilerPhases.Sync] = Resources.Log_SynchronizingFilesFailed;
            PhaseFailedMessages[BOCompilerPhases.Analyze] = Resources.Log_AnalyzingBOsFailed;
            PhaseFailedMessages[BOCompilerPhases.GenerateSystemMessages] = Resources.Log_GeneratingSMsFailed;
            PhaseFailedMessages[BOCompilerPhases.Checks] = Resources.Trace_CheckingBOsFailed;
            PhaseFailedMessages[BOCompilerPhases.Generate] = Resources.Log_GeneratingBOsFailed;

            // File based phases 
            FileStartedMessages[BOCompilerPhases.Sync] = Resources.Log_Synchronizing_P1;
            // The file-level tables also cover LinkAssociations, LinkSystemMessages and
            // PostGenerate, which have no phase-level message.
            FileStartedMessages[BOCompilerPhases.Analyze] = Resources.Log_Analyzing_P1;
            FileStartedMessages[BOCompilerPhases.LinkAssociations] = Resources.Trace_Linking_P1;
            FileStartedMessages[BOCompilerPhases.GenerateSystemMessages] = Resources.Log_GeneratingSMsFor_P1;
            FileStartedMessages[BOCompilerPhases.LinkSystemMessages] = Resources.Trace_LinkingSMsFor_P1;
            FileStartedMessages[BOCompilerPhases.Checks] = Resources.Trace_Checking_P1;
            FileStartedMessages[BOCompilerPhases.Generate] = Resources.Log_Generating_P1;
            FileStartedMessages[BOCompilerPhases.PostGenerate] = Resources.Trace_RunningPostBOGenerationStepsFor_P1;



            // File finish templates are formatted with the file name first and the duration
            // second.
            FileFinishedMessages[BOCompilerPhases.Sync] = Resources.Log_Synchronizing_P1_FinishedIn_P2;
            FileFinishedMessages[BOCompilerPhases.Analyze] = Resources.Log_Analyzing_P1_FinishedIn_P2;
            FileFinishedMessages[BOCompilerPhases.LinkAssociations] = Resources.Trace_Linking_P1_FinishedIn_P2;
            FileFinishedMessages[BOCompilerPhases.GenerateSystemMessages] = Resources.Log_GeneratingSMsFor_P1_FinishedIn_P2;
            FileFinishedMessages[BOCompilerPhases.LinkSystemMessages] = Resources.Trace_LinkingSMsFor_P1_FinishedIn_P2;
            FileFinishedMessages[BOCompilerPhases.Checks] = Resources.Trace_Checking_P1_FinishedIn_P2;
            FileFinishedMessages[BOCompilerPhases.Generate] = Resources.Log_Generating_P1_FinishedIn_P2;
            FileFinishedMessages[BOCompilerPhases.PostGenerate] = Resources.Trace_RunningPostBOGenerationStepsFor_P1_FinishedIn_P2;


            // File failure templates are formatted with the file name only, so no duration appears
            // in failure lines.
            FileFailedMessages[BOCompilerPhases.Sync] = Resources.Log_Synchronizing_P1_Failed;
            FileFailedMessages[BOCompilerPhases.Analyze] = Resources.Log_Analyzing_P1_Failed;
            FileFailedMessages[BOCompilerPhases.LinkAssociations] = Resources.Trace_Linking_P1_Failed;
            FileFailedMessages[BOCompilerPhases.GenerateSystemMessages] = Resources.Log_GeneratingSMsFor_P1_Failed;
            FileFailedMessages[BOCompilerPhases.LinkSystemMessages] = Resources.Trace_LinkingSMsFor_P1_Failed;
            FileFailedMessages[BOCompilerPhases.Checks] = Resources.Trace_Checking_P1_Failed;
            FileFailedMessages[BOCompilerPhases.Generate] = Resources.Log_Generating_P1_Failed;
            FileFailedMessages[BOCompilerPhases.PostGenerate] = Resources.Trace_RunningPostBOGenerationStepsFor_P1_Failed;
        }

        /// <summary>
        /// Stored by ReportCompilerPhaseStarting so that ReportCompilerPhaseEnding, which takes no
        /// arguments, applies the same skip and trace-only choice.
        /// </summary>
        private bool skipPhase;
        private bool traceOnly;

        /// <summary>
        /// Start time of the whole-compiler phase; ReportCompilerPhaseEnding measures elapsed time
        /// from here.
        /// </summary>
        private DateTime currentPhaseStart = DateTime.MinValue;
        private BOCompilerPhases currentPhase = BOCompilerPhases.None;

        /// <summary>
        /// Start of the latest trace span, shared by TraceCompilerPhaseEnding and
        /// LogTraceCompilerPhaseFailed, so only one trace span can be timed at a time.
        /// </summary>
        private DateTime currentTracePhaseStart = DateTime.MinValue;
        /// <summary>
        /// Running time per file, keyed by the full file name as passed in; reset to zero by
        /// LogCompilerPhaseStarting and increased by each trace ending or failure.
        /// </summary>
        private readonly Dictionary<string, TimeSpan> logPhaseDurationPerFile = new Dictionary<string, TimeSpan>();

        /// <summary>
        /// The trace phase can change inside a log phase, so the two are kept apart: trace messages
        /// use currentTracePhase and output-pane messages use currentLogPhase.
        /// </summary>
        private BOCompilerPhases currentTracePhase = BOCompilerPhases.None;
        private BOCompilerPhases currentLogPhase = BOCompilerPhases.None;

        /// <summary>
        /// Constructor called to create the BOCompilerStatus object. Sets the outputPane and the Status bar
        /// </summary>
        /// <param name="outputPane">Output pane.</param>
        public BOCompilerStatus(IOutputWindowPane outputPane)
        {
            this.OutputPane = outputPane;
            // The status bar comes from the shared singleton rather than a parameter, and the
            // start method checks it for null before use.
            this.StatusBar = CopernicusStatusBar.Instance;
            // Files are only ever added to this set here, so after one failure every later phase
            // ending for this object reports failure.
            this.FailedFiles = new HashSet<string>();
        }

        /// <summary>
        /// Set of failed files
        /// </summary>
        public ISet<string> FailedFiles { get; private set; }

        /// <summary>
        /// Reports that the phase is starting by reporting Messages in the outputpane and status bar.
        /// </summary>
        /// <param name="phase">Compiler phase</param>
        /// <param name="skipPhase">Set this flag to do all the internal book keeping, but do not write anything to the output.</param>
        /// <param name="traceOnly">Set if the message only goes to the trace-</param>
        public void ReportCompilerPhaseStarting(BOCompilerPhases phase, bool skipPhase, bool traceOnly = false)
        {
            this.skipPhase = skipPhase;
            this.traceOnly = traceOnly;

            currentPhase = phase;
            currentPhaseStart = DateTime.Now;

            // Bookkeeping above still happens when skipping, so a later ReportCompilerPhaseEnding
            // uses this phase and then also returns early.
            if (skipPhase)
            {
                return;
            }

            // write the phase Message to the Trace
            string message = PhaseStartedMessages[phase];
            // Only the start message is also shown in the status bar; the ending message goes to
            // the trace and output pane only.
            Trace.WriteLine(message, "BO Compiler");

            if (!traceOnly)
            {
                OutputPane.Writeln(message);

                if (StatusBar != null)
                {
                    StatusBar.ShowMessage(message);
                }
            }
        }

        /// <summary>
        /// Reports that the phase is ending by reporting Messages in the outputpane and status bar.
        /// </summary>
        public void ReportCompilerPhaseEnding()
        {
            // skipPhase is the value from the most recent ReportCompilerPhaseStarting call.
            if (skipPhase)
            {
                return;
            }
            TimeSpan duration = DateTime.Now.Subtract(currentPhaseStart);
            string message;
            // Any failed file, from this phase or an earlier one, selects the failure message,
            // which carries no duration.
            if (FailedFiles.Count > 0)
            {
                message = PhaseFailedMessages[currentPhase];
            }
            else
            {
                // The elapsed TimeSpan is the single format argument of the finish template.
                message = String.Format(PhaseFinishedMessages[currentPhase], duration);
            }
            Trace.WriteLine(message, "BO Compiler");

            if (!traceOnly)
            {
                OutputPane.Writeln(message);
            }
        }

        #region File Phase Methods
        /// <summary>
        /// Starts the trace span first, then resets this file's running total, so time measured
        /// before this call for the same file is discarded.
        /// </summary>
        public void LogCompilerPhaseStarting(string fileName, BOCompilerPhases phase)
        {
            TraceCompilerPhaseStarting(fileName, phase);

            currentLogPhase = phase;
            // Resetting to zero means durations from a previous log phase for this file are not
            // carried over.
            logPhaseDurationPerFile[fileName] = TimeSpan.Zero;

            string message = String.Format(FileStartedMessages[currentLogPhase],
                                                        Path.GetFileName(fileName));
            // The tab indents file lines beneath the phase lines; Path.GetFileName drops the
            // folder, so "src\Order.bo" is shown as "Order.bo".
            OutputPane.Writeln('\t' + message);
        }

        public void TraceCompilerPhaseStarting(string fileName, BOCompilerPhases phase)
        {
            // Overwrites the shared start time, so calling this again before a matching ending
            // drops the earlier span's elapsed time.
            currentTracePhase = phase;
            currentTracePhaseStart = DateTime.Now;

            string message = String.Format(FileStartedMessages[currentTracePhase],
                                                        Path.GetFileName(fileName));
            Trace.WriteLine(message, "BO Compiler");
        }

        public void TraceCompilerPhaseEnding(string fileName)
        {
            TimeSpan duration = DateTime.Now.Subtract(currentTracePhaseStart);

            // A file with no entry, such as one traced without a log start, starts from zero
            // instead of throwing.
            TimeSpan sum = logPhaseDurationPerFile.ContainsKey(fileName) ? logPhaseDurationPerFile[fileName] : TimeSpan.Zero;
            // Example: log start at 0 s, trace ending at 2 s adds 2 s, a new trace start at 5 s
            // and log ending at 6 s adds 1 s, giving a total of 3 s.
            logPhaseDurationPerFile[fileName] = sum + duration;

            // The trace line shows only this span's duration, not the running total.
            string message = String.Format(FileFinishedMessages[currentTracePhase],
                                                        Path.GetFileName(fileName),
                                                        duration);
            Trace.WriteLine(message, "BO Compiler");

        }

        public void LogCompilerPhaseEnding(string fileName)
        {
            // Closing the current trace span first adds its time to the total read on the next
            // line.
            TraceCompilerPhaseEnding(fileName);

            TimeSpan duration = logPhaseDurationPerFile.ContainsKey(fileName) ? logPhaseDurationPerFile[fileName] : TimeSpan.Zero;

            // Uses the log phase's template with the accumulated total, which can differ from the
            // trace phase used by the trace line just written.
            string message = String.Format(FileFinishedMessages[currentLogPhase],
                                                        Path.GetFileName(fileName),
                                                        duration);
            OutputPane.Writeln('\t' + message);
        }

        public void LogTraceCompilerPhaseFailed(string fileName, bool suppressLog = false)
        {
            // Recording the file here is what turns the next ReportCompilerPhaseEnding into a
            // failure message.
            FailedFiles.Add(fileName);

            // The failed span's time is still added to the file's total, the same way a normal
            // trace ending adds it.
            TimeSpan duration = DateTime.Now.Subtract(currentTracePhaseStart);

            TimeSpan sum = logPhaseDurationPerFile.ContainsKey(fileName) ? logPhaseDurationPerFile[fileName] : TimeSpan.Zero;
            logPhaseDurationPerFile[fileName] = sum + duration;

            string message = String.Format(FileFailedMessages[currentTracePhase],
                                                        Path.GetFileName(fileName));
            Trace.WriteLine(message, "BO Compiler");

            // With suppressLog the failure is recorded and traced but no line reaches the output
            // pane.
            if (suppressLog)
            {
                return;
            }

            // The output line uses the log phase's failure template, while the trace line above
            // used the trace phase's template.
            message = String.Format(FileFailedMessages[currentLogPhase],
                                                        Path.GetFileName(fileName));
            OutputPane.Writeln('\t' + message);
        }



        #endregion

        /// <summary>
        /// The Output pane to write the logs
        /// </summary>
        public IOutputWindowPane OutputPane { get; private set; }

        /// <summary>
        /// Status bar
        /// </summary>
        public IStatus StatusBar { get; private set; }

    }
}
