/*
 * Gives every origin its own bit, so origins combine with | and are tested with &; for example,
 * Build | Editor is 2 | 4 = 6. No member is zero, so default(Origin) matches no origin. All sets
 * bits 0 to 30 and so covers every member. BackEnd has Backend's value 64, so both names mean the
 * same bit.
 */
using System;

namespace SAP.Copernicus.Core.ErrorList
{
    /// <summary>
    /// Where an error list entry came from. Used as a bit mask when entries are cleared.
    /// </summary>
    [Flags]
    public enum Origin
    {
        Unknown = 1 << 0,
        Build = 1 << 1,
        Editor = 1 << 2,
        Script = 1 << 3,
        CTC = 1 << 4,
        FmtExtension = 1 << 5,
        Backend = 1 << 6,
        BackEnd = Backend,
        Other = 1 << 7,
        INTERNAL = 1 << 8,
        COPERNICUS = 1 << 9,
        TEXT = 1 << 10,
        AnalyticsContent = 1 << 11,
        ScriptFileAttributes = 1 << 12,
        ABSLProject = 1 << 13,
        ABSLCompilerHandler = 1 << 14,
        ActivationEngine = 1 << 15,
        BOCompilerLevel3 = 1 << 16,
        CopernicusResourceFile = 1 << 17,
        DynamicCompilation = 1 << 18,
        GenericEditorCheck = 1 << 19,
        GenericSolutionAction = 1 << 20,
        IntermediateFormatHandler = 1 << 21,
        SemanticAnalyzer = 1 << 22,
        SyntacticAnalyzer = 1 << 23,
        TDT = 1 << 24,
        parser = 1 << 25,
        relevancy = 1 << 26,
        validator = 1 << 27,
        A4CC = 1 << 28,
        All = int.MaxValue
    }
}
