/*
 * Holds fixed identifiers and limits for the script debugger: GUIDs, display names, an
 * HRESULT-style error code, a session limit, a batch wait time and a delimiter character set, plus
 * a small pair of document name and line whose properties are set only by its constructor.
 */
using System;
using Microsoft.VisualStudio;

namespace SAP.Copernicus.ABAPScriptLanguage.Debugger
{
    public static class DebugConstants
    {
        /// <summary>
        /// Built from the const string declared further down; consts are compile-time values, so
        /// the textual order of these declarations does not matter.
        /// </summary>
        public static Guid DebugEngineGuid = new Guid(DebugEngineGuidString);
        public static Guid LanguageGuid = new Guid("012D9923-96A3-4ee2-8CB7-670C478DC358");

        /// <summary>
        /// The literal exceeds int.MaxValue, so unchecked reinterprets its bits as a negative int,
        /// the usual HRESULT form.
        /// </summary>
        public const int E_PROGRAM_DESTROY_PENDING = unchecked((int)0x80040B01);
        public const string DebugEngineGuidString = "{A80A2A43-9839-46C5-8CFF-8A039F8F047B}";
        public const string DebugEngineName = "ABSL Debugger";
        public const string LanguageName = "ABSL";
        public const int MaximumNumberOfParallelDebugSessions = 1;
        public static readonly Guid guidFilterLocals = new Guid("b200f725-e725-4c53-b36a-1ec27aef12ef");
        public static readonly Guid guidFilterAllLocals = new Guid("196db21f-5f22-45a9-b5a3-32cddb30db06");
        public static readonly Guid guidFilterLocalsPlusArgs = new Guid("e74721bb-10c0-40f5-807f-920d37f95419");
        public static readonly Guid guidFilterAllLocalsPlusArgs = new Guid("939729a8-4cb0-4647-9831-7ff465240d5f");
        public const int DebuggerBackendBatchWaitTime = 50;
        public const string SentenceDelimiter = ".!?:;,";
    }

    /// <summary>
    /// Pairs a document name with a line number; neither value can be changed from outside the
    /// class after construction.
    /// </summary>
    class CodeAddress
    {
        public CodeAddress(string documentName, int line)
        {
            this.documentName = documentName;
            this.line = line;
        }

        public String documentName { get; private set; }
        public int line { get; private set; }
    }
}
