/*
 * Describes one source position, a file name and a line number tied to one debug engine, as a code
 * and memory context for the Visual Studio debugger. The line number does all the work: Compare
 * orders contexts by it and GetInfo reports it as the address. The document context is attached
 * after construction through SetDocumentContext. Until then, GetDocumentContext hands back null
 * and GetLanguageInfo returns S_FALSE, so it should be set before the debugger queries the
 * context. Pointer arithmetic through Add is not supported.
 */
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Debugger.Interop;
using System;

namespace SAP.Copernicus.ABAPScriptLanguage.Debugger
{
    /// <summary>
    /// Represents a code context on which breakpoint can be placed.
    /// </summary>
    internal partial class DebugCodeContext : IDebugCodeContext2, IDebugMemoryContext2, IDebugCodeContext100
    {
        /// <summary>
        /// Compare only matches contexts that share this exact engine instance. GetProgram returns
        /// the same object as the program.
        /// </summary>
        private DebugEngine engine;

        /// <summary>
        /// Source file path.
        /// </summary>
        public readonly string FileName;

        /// <summary>
        /// Source line.
        /// </summary>
        public readonly int LineNumber;

        /// <summary>
        /// Null until SetDocumentContext is called.
        /// </summary>
        private IDebugDocumentContext2 m_documentContext;

        /// <summary>
        /// Constructor
        /// </summary>
        internal DebugCodeContext(DebugEngine engine, string fileName, int lineNumber)
        {
            this.engine = engine;
            this.FileName = fileName;
            this.LineNumber = lineNumber;
        }

        /// <summary>
        /// Sets the document context co-object to be returned on response to GetDocumentContext method call.
        /// </summary>
        internal void SetDocumentContext(IDebugDocumentContext2 docContext)
        {
            m_documentContext = docContext;
        }
        #region IDebugCodeContext2 Members

        int IDebugCodeContext2.Add(ulong dwCount, out IDebugMemoryContext2 ppMemCxt)
        {
            ppMemCxt = null;
            // Moving a context by an offset is not supported, so the out value is null and the
            // result is E_NOTIMPL.
            return VSConstants.E_NOTIMPL;
        }

        int IDebugCodeContext2.Compare(enum_CONTEXT_COMPARE contextCompare, IDebugMemoryContext2[] compareToItems, uint compareToLength, out uint foundIndex)
        {
            // Stays uint.MaxValue when the method ends with S_FALSE because no item matched.
            foundIndex = uint.MaxValue;
            for (uint i = 0; i < compareToLength; i++)
            {
                DebugCodeContext codeContext = compareToItems[i] as DebugCodeContext;
                // Items that are not DebugCodeContext objects, or that belong to another engine,
                // are skipped silently.
                if (codeContext != null && object.ReferenceEquals(this.engine, codeContext.engine))
                {
                    bool matched = false;
                    switch (contextCompare)
                    {
                        case enum_CONTEXT_COMPARE.CONTEXT_EQUAL:
                            matched = (this.LineNumber == codeContext.LineNumber);
                            break;
                        case enum_CONTEXT_COMPARE.CONTEXT_LESS_THAN:
                            matched = (this.LineNumber < codeContext.LineNumber);
                            break;
                        case enum_CONTEXT_COMPARE.CONTEXT_GREATER_THAN:
                            matched = (this.LineNumber > codeContext.LineNumber);
                            break;
                        case enum_CONTEXT_COMPARE.CONTEXT_LESS_THAN_OR_EQUAL:
                            matched = (this.LineNumber <= codeContext.LineNumber);
                            break;
                        case enum_CONTEXT_COMPARE.CONTEXT_GREATER_THAN_OR_EQUAL:
                            matched = (this.LineNumber >= codeContext.LineNumber);
                            break;
                        case enum_CONTEXT_COMPARE.CONTEXT_SAME_SCOPE:
                        case enum_CONTEXT_COMPARE.CONTEXT_SAME_FUNCTION:
                            // Only these two cases also require the same file name, using ordinal,
                            // case-sensitive string equality.
                            matched = ((this.LineNumber == codeContext.LineNumber) && (this.FileName == codeContext.FileName));
                            break;
                        case enum_CONTEXT_COMPARE.CONTEXT_SAME_MODULE:
                        case enum_CONTEXT_COMPARE.CONTEXT_SAME_PROCESS:
                            // Every qualifying context of the same engine matches, so the first
                            // such item is returned.
                            matched = true;
                            break;
                        default:
                            // Returns as soon as the first qualifying item is reached, so no later
                            // item is tested.
                            return VSConstants.E_NOTIMPL;
                    }
                    if (matched)
                    {
                        foundIndex = i;
                        return VSConstants.S_OK;
                    }
                }
            }
            return VSConstants.S_FALSE;
        }

        int IDebugCodeContext2.GetDocumentContext(out IDebugDocumentContext2 ppSrcCxt)
        {
            ppSrcCxt = m_documentContext;
            return VSConstants.S_OK;
        }

        int IDebugCodeContext2.GetInfo(enum_CONTEXT_INFO_FIELDS dwFields, CONTEXT_INFO[] pinfo)
        {
            try
            {
                // Only the address field is ever filled. If pinfo is empty, the exception is
                // caught below and the method returns S_FALSE.
                pinfo[0].dwFields = 0;
                if ((dwFields & enum_CONTEXT_INFO_FIELDS.CIF_ADDRESS) != 0)
                {
                    // The address is the line number written in decimal, for example "42".
                    pinfo[0].bstrAddress = LineNumber.ToString();
                    pinfo[0].dwFields |= enum_CONTEXT_INFO_FIELDS.CIF_ADDRESS;
                }
                return VSConstants.S_OK;
            }
            catch
            {
                return VSConstants.S_FALSE;
            }
        }

        int IDebugCodeContext2.GetLanguageInfo(ref string pbstrLanguage, ref Guid pguidLanguage)
        {
            if (m_documentContext != null)
            {
                // The result of the inner call is not checked, so S_OK is returned whatever it
                // reports.
                m_documentContext.GetLanguageInfo(ref pbstrLanguage, ref pguidLanguage);
                return VSConstants.S_OK;
            }
            else
                return VSConstants.S_FALSE;
        }

        #endregion

        #region IDebugCodeContext100 Members

        int IDebugCodeContext100.GetProgram(out IDebugProgram2 ppProgram)
        {
            ppProgram = engine;
            return VSConstants.S_OK;
        }

        #endregion
    }
}
