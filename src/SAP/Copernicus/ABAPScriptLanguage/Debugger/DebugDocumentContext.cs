/*
 * Reports a fixed source position in an ABSL file to the Visual Studio debugger through
 * IDebugDocumentContext2. The constructor stores a file name, a start and end TEXT_POSITION, and a
 * code context. GetName returns the file name, GetStatementRange copies the two positions out, and
 * GetLanguageInfo names the language. Comparing, seeking, enumerating code contexts and fetching a
 * source range return E_NOTIMPL, and GetDocument returns E_FAIL. The only location data given out
 * is therefore the file name and the statement range.
 */
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Debugger.Interop;
using System;

namespace SAP.Copernicus.ABAPScriptLanguage.Debugger
{
    internal class DebugDocumentContext : IDebugDocumentContext2
    {
        private string m_fileName;
        private TEXT_POSITION m_begPos;
        private TEXT_POSITION m_endPos;
        DebugCodeContext m_codeContext;

        public DebugDocumentContext(string fileName, TEXT_POSITION begPos, TEXT_POSITION endPos, DebugCodeContext codeContext)
        {
            m_fileName = fileName;
            m_begPos = begPos;
            m_endPos = endPos;
            m_codeContext = codeContext;
        }

        #region IDebugDocumentContext2 Members
        int IDebugDocumentContext2.Compare(enum_DOCCONTEXT_COMPARE Compare, IDebugDocumentContext2[] rgpDocContextSet, uint dwDocContextSetLen, out uint pdwDocContext)
        {
            dwDocContextSetLen = 0;
            pdwDocContext = 0;
            return VSConstants.E_NOTIMPL; //Not implemented.
        }

        int IDebugDocumentContext2.EnumCodeContexts(out IEnumDebugCodeContexts2 ppEnumCodeCxts)
        {
            ppEnumCodeCxts = null;
            return VSConstants.E_NOTIMPL; //Not implemented.
        }

        int IDebugDocumentContext2.GetDocument(out IDebugDocument2 ppDocument)
        {
            ppDocument = null;
            return VSConstants.E_FAIL;
        }

        /// <summary>
        /// The language name and GUID come back through ref parameters, always "ABSL" and
        /// DebugConstants.LanguageGuid.
        /// </summary>
        int IDebugDocumentContext2.GetLanguageInfo(ref string pbstrLanguage, ref Guid pguidLanguage)
        {
            pbstrLanguage = "ABSL";
            pguidLanguage = DebugConstants.LanguageGuid;
            return VSConstants.S_OK;
        }

        /// <summary>
        /// gnType is ignored, so every name type gets the same stored file name.
        /// </summary>
        int IDebugDocumentContext2.GetName(enum_GETNAME_TYPE gnType, out string pbstrFileName)
        {
            pbstrFileName = m_fileName;
            return VSConstants.S_OK;
        }

        int IDebugDocumentContext2.GetSourceRange(TEXT_POSITION[] pBegPosition, TEXT_POSITION[] pEndPosition)
        {
            return VSConstants.E_NOTIMPL; //Not implemented.
        }

        /// <summary>
        /// The caller supplies the arrays, and only index 0 of each is written, with line and
        /// column copied field by field from the stored positions.
        /// </summary>
        int IDebugDocumentContext2.GetStatementRange(TEXT_POSITION[] pBegPosition, TEXT_POSITION[] pEndPosition)
        {
            pBegPosition[0].dwColumn = m_begPos.dwColumn;
            pBegPosition[0].dwLine = m_begPos.dwLine;

            pEndPosition[0].dwColumn = m_endPos.dwColumn;
            pEndPosition[0].dwLine = m_endPos.dwLine;
            return VSConstants.S_OK;
        }

        int IDebugDocumentContext2.Seek(int nCount, out IDebugDocumentContext2 ppDocContext)
        {
            ppDocContext = null;
            return VSConstants.E_NOTIMPL; //Not implemented.
        }
        #endregion
    }
}
