/*
 * Represents one call-stack frame of the debugged ABSL program to the Visual Studio debugger,
 * built from a server stack-level record. The constructor maps the repository path to a local
 * document, builds a display name and caches the frame info. Variable data comes either through
 * the four-argument constructor or later through SetData, which turns each raw variable into a
 * VariableInformation. When the debugger asks for locals before data exists, CheckDataAvailable
 * queues a single request on the session's FIFO executor and waits a bounded time. The frame is
 * also its own expression context and its own property, whose children are the locals.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Debugger.Interop;
using Microsoft.VisualStudio.TextManager.Interop;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.CopernicusProjectView.XRepSynchronizer;

namespace SAP.Copernicus.ABAPScriptLanguage.Debugger
{
    class StackFrame : IDebugStackFrame2, IDebugExpressionContext2, IDebugProperty2
    {
        /// <summary>
        /// Filled once by SetFrameInfo at the end of construction and returned unchanged by
        /// GetInfo, whatever fields are requested.
        /// </summary>
        public readonly FRAMEINFO FrameInfo;

        public int StackPosition{get { return this.m_stackLevel.STACK_POSITION; }}

        private Dictionary<string, VariableInformation> m_parsedExpressions = new Dictionary<string, VariableInformation>();

        /// <summary>
        /// Upper bound in milliseconds on any wait for frame data. A larger debugger timeout such
        /// as 5000 is cut to 1000.
        /// </summary>
        private const uint MaxMillisecondsTimeout = 1000;

        private DebugEngine m_engine;
        private DebugThread m_thread;
        private PDI_ABSL_S_DBG_STACK_LEVEL m_stackLevel;

        private string m_documentName;
        private string m_frameName;
        private TextSpan m_span;

        private PDI_ABSL_S_VARIABLE[] m_variables;
        /// <summary>
        /// Parallel to m_variables: the entry at index i is built from the raw variable at index i.
        /// </summary>
        private VariableInformation[] m_locals;

        /// <summary>
        /// Set only by SetData, after the locals array has been filled.
        /// </summary>
        private bool m_dataAvailable;
        /// <summary>
        /// Created on the first request for data and kept afterwards, so at most one fetch is ever
        /// queued for this frame.
        /// </summary>
        private ManualResetEvent m_dataRequestedEvent;

        internal StackFrame(DebugEngine engine, DebugThread thread, PDI_ABSL_S_DBG_STACK_LEVEL stackLevel)
        {
            this.m_engine = engine;
            this.m_thread = thread;
            this.m_stackLevel = stackLevel;

            // The local path is what the code and document contexts hand to the IDE to open the
            // source file.
            this.m_documentName = XRepMapper.GetInstance().GetLocalPathforXRepProjectEntities(stackLevel.XREP_FILE_PATH);
            this.m_span = stackLevel.SPAN.textspan;

            string xrepProjectFolderPath = XRepMapper.GetInstance().GetProjectFolderXRepPath();
            string relativeXRepPath;
            if (stackLevel.XREP_FILE_PATH.StartsWith(xrepProjectFolderPath + "/"))
            {
                relativeXRepPath = stackLevel.XREP_FILE_PATH.Substring(xrepProjectFolderPath.Length + 1);
            }
            else
            {
                relativeXRepPath = stackLevel.XREP_FILE_PATH;
            }
            this.m_frameName = String.Format("{0} Line {1}", relativeXRepPath, this.m_stackLevel.SPAN.START_LINE);

            // Must run last, because the frame info copies m_frameName.
            this.SetFrameInfo(out this.FrameInfo);
        }

        /// <summary>
        /// Data supplied here makes the frame ready at once, so CheckDataAvailable never queues a
        /// request.
        /// </summary>
        internal StackFrame(DebugEngine engine, DebugThread thread, PDI_ABSL_S_DBG_STACK_LEVEL stackLevel, PDI_ABSL_S_VARIABLE[] variables) : this(engine, thread, stackLevel)
        {
            this.SetData(variables);
        }

        /// <summary>
        /// Returns true at once when data is set. Otherwise it queues the fetch on the first call
        /// only and waits on the shared event for min(timeout, 1000) ms. A caller passing 200 waits
        /// 200 ms, and false means the event was not signalled within that time.
        /// </summary>
        private bool CheckDataAvailable(uint millisecondsTimeout)
        {
            if (this.m_dataAvailable)
            {
                return true;
            }

            if (this.m_dataRequestedEvent == null)
            {
                this.m_dataRequestedEvent = new ManualResetEvent(false);
                this.m_engine.ABAPSession.fifoExecution.QueueUserWorkItem(new WaitCallback((ignored) =>
                {
                    this.m_thread.Schedule_GetStackFrameInfo(this, this.m_dataRequestedEvent);
                }), null, false);
            }

            // The cast cannot overflow, because the minimum is at most 1000.
            return this.m_dataRequestedEvent.WaitOne((int) Math.Min(millisecondsTimeout, MaxMillisecondsTimeout));
        }

        /// <summary>
        /// Replaces any earlier locals on each call. A null array throws when Length is read, and
        /// the flag then stays unchanged.
        /// </summary>
        public void SetData(PDI_ABSL_S_VARIABLE[] variables)
        {
            this.m_variables = variables;
            this.m_locals = new VariableInformation[this.m_variables.Length];
            for (int i = 0; i < this.m_variables.Length; i++)
            {
                this.AddLocal(this.m_variables[i], ref this.m_locals[i]);
            }
            this.m_dataAvailable = true;
        }

        /// <summary>
        /// Parses the structured value of one variable. Only an XmlException falls back to the raw
        /// name, type and value text. Any other exception propagates to SetData.
        /// </summary>
        private void AddLocal(PDI_ABSL_S_VARIABLE variable, ref VariableInformation local)
        {
            try
            {
                var parser = new VariableValueParser(variable);
                local = parser.DeserializeValue();
            }
            catch (System.Xml.XmlException)
            {
                local = new VariableInformation();
                local.m_name = variable.ABSL_NAME;
                local.m_typeName = variable.TYPE;
                local.m_value = variable.VALUE;
            }
        }

        /// <summary>
        /// Each member that is set is also marked in m_dwValidFields. The stack range is reported
        /// as 0 to 0 and the language as an empty string.
        /// </summary>
        public void SetFrameInfo(out FRAMEINFO frameInfo)
        {
            frameInfo = new FRAMEINFO();
            frameInfo.m_bstrFuncName = this.m_frameName;
            frameInfo.m_dwValidFields |= enum_FRAMEINFO_FLAGS.FIF_FUNCNAME;
            frameInfo.m_bstrLanguage = "";
            frameInfo.m_dwValidFields |= enum_FRAMEINFO_FLAGS.FIF_LANGUAGE;
            frameInfo.m_addrMin = 0;
            frameInfo.m_addrMax = 0;
            frameInfo.m_dwValidFields |= enum_FRAMEINFO_FLAGS.FIF_STACKRANGE;
            frameInfo.m_pFrame = this;
            frameInfo.m_dwValidFields |= enum_FRAMEINFO_FLAGS.FIF_FRAME;
            frameInfo.m_fHasDebugInfo = 1;
            frameInfo.m_dwValidFields |= enum_FRAMEINFO_FLAGS.FIF_DEBUGINFO;
            frameInfo.m_fStaleCode = 0;
            frameInfo.m_dwValidFields |= enum_FRAMEINFO_FLAGS.FIF_STALECODE;
        }

        #region IDebugStackFrame2 Members

        /// <summary>
        /// Only the four locals filters are served, and any other filter gets E_NOTIMPL. If data
        /// does not arrive in time, S_OK is returned with a single placeholder entry flagged as a
        /// value timeout, so the IDE shows a message rather than an error.
        /// </summary>
        int IDebugStackFrame2.EnumProperties(enum_DEBUGPROP_INFO_FLAGS dwFields, uint nRadix, ref Guid guidFilter, uint dwTimeout, out uint pcelt, out IEnumDebugPropertyInfo2 ppEnum)
        {
            if (guidFilter != DebugConstants.guidFilterLocalsPlusArgs && guidFilter != DebugConstants.guidFilterAllLocalsPlusArgs && guidFilter != DebugConstants.guidFilterAllLocals && guidFilter != DebugConstants.guidFilterLocals)
            {
                pcelt = 0;
                ppEnum = null;
                return VSConstants.E_NOTIMPL;
            }

            if (!this.CheckDataAvailable(dwTimeout))
            {
                DebugPropertyMessage dpm = new DebugPropertyMessage("Data not available yet", enum_DBG_ATTRIB_FLAGS.DBG_ATTRIB_VALUE_TIMEOUT);
                pcelt = 1;
                var propertyReady = new DEBUG_PROPERTY_INFO[] { dpm.PropertyInfo };
                ppEnum = new PropertyInfoEnum(propertyReady);
                return VSConstants.S_OK;
            }

            pcelt = (uint)this.m_locals.Length;
            var propertyInfos = new DEBUG_PROPERTY_INFO[this.m_locals.Length];
            for (int i = 0; i < propertyInfos.Length; i++)
            {
                var ldp = new DebugProperty(this.m_locals[i]);
                // Casting -1 sets every flag bit, so each local is described in full regardless of
                // dwFields.
                propertyInfos[i] = ldp.ConstructDebugPropertyInfo(unchecked((enum_DEBUGPROP_INFO_FLAGS)(-1)));
            }
            ppEnum = new PropertyInfoEnum(propertyInfos);
            return VSConstants.S_OK;
        }

        int IDebugStackFrame2.GetCodeContext(out IDebugCodeContext2 ppCodeCxt)
        {
            // Only the start line of the span locates the code context, and columns are ignored.
            ppCodeCxt = new DebugCodeContext(this.m_engine, this.m_documentName, this.m_span.iStartLine);
            return VSConstants.S_OK;
        }

        int IDebugStackFrame2.GetDebugProperty(out IDebugProperty2 ppProperty)
        {
            ppProperty = this;
            return VSConstants.S_OK;
        }

        int IDebugStackFrame2.GetDocumentContext(out IDebugDocumentContext2 docContext)
        {
            TEXT_POSITION startPosition = new TEXT_POSITION();
            TEXT_POSITION endPosition = new TEXT_POSITION();

            startPosition.dwColumn = (uint)this.m_span.iStartIndex - 1;
            startPosition.dwLine = (uint)this.m_span.iStartLine - 1;
            endPosition.dwColumn = (uint)this.m_span.iEndIndex - 1;
            endPosition.dwLine = (uint)this.m_span.iEndLine - 1;

            docContext = new DebugDocumentContext(this.m_documentName, startPosition, endPosition, null);

            return VSConstants.S_OK;
        }

        int IDebugStackFrame2.GetExpressionContext(out IDebugExpressionContext2 ppExprCxt)
        {
            ppExprCxt = this;
            return VSConstants.S_OK;
        }

        int IDebugStackFrame2.GetInfo(enum_FRAMEINFO_FLAGS dwFieldSpec, uint nRadix, FRAMEINFO[] pFrameInfo)
        {
            // The caller must supply an array with at least one element.
            pFrameInfo[0] = FrameInfo;
            return VSConstants.S_OK;
        }

        int IDebugStackFrame2.GetLanguageInfo(ref string pbstrLanguage, ref Guid pguidLanguage)
        {
            pbstrLanguage = "ABSL";
            pguidLanguage = DebugConstants.LanguageGuid;
            return VSConstants.S_OK;
        }

        int IDebugStackFrame2.GetName(out string pbstrName)
        {
            pbstrName = this.m_frameName;
            return VSConstants.S_OK;
        }

        /// <summary>
        /// No physical address range exists for an ABSL frame, which matches the 0 to 0 range in
        /// FrameInfo.
        /// </summary>
        int IDebugStackFrame2.GetPhysicalStackRange(out ulong paddrMin, out ulong paddrMax)
        {
            paddrMin = 0;
            paddrMax = 0;
            return VSConstants.E_NOTIMPL;
        }

        int IDebugStackFrame2.GetThread(out IDebugThread2 ppThread)
        {
            ppThread = m_thread;
            return VSConstants.S_OK;
        }

        #endregion

        #region IDebugExpressionContext2 Members

        int IDebugExpressionContext2.GetName(out string pbstrName)
        {
            pbstrName = null;
            return VSConstants.E_NOTIMPL;
        }

        /// <summary>
        /// Never reports a parse error here. The text is only wrapped in a DebugExpression bound to
        /// this engine and thread, so any failure surfaces later during evaluation.
        /// </summary>
        int IDebugExpressionContext2.ParseText(string pszCode, enum_PARSEFLAGS dwFlags, uint nRadix, out IDebugExpression2 ppExpr, out string pbstrError, out uint pichError)
        {
            pbstrError = "";
            pichError = 0;
            ppExpr = new DebugExpression(this.m_engine, this.m_thread, pszCode);
            return VSConstants.S_OK;
        }

        #endregion

        #region IDebugProperty2 Members

        /// <summary>
        /// Always forwards with the locals-plus-arguments filter, ignoring the given filter, the
        /// attribute and name filters and the element count.
        /// </summary>
        int IDebugProperty2.EnumChildren(enum_DEBUGPROP_INFO_FLAGS dwFields, uint dwRadix, ref Guid guidFilter, enum_DBG_ATTRIB_FLAGS dwAttribFilter, string pszNameFilter, uint dwTimeout, out IEnumDebugPropertyInfo2 ppEnum)
        {
            uint nCount;
            Guid localsPlusGuid = DebugConstants.guidFilterLocalsPlusArgs;
            return ((IDebugStackFrame2)this).EnumProperties(dwFields, dwRadix, ref localsPlusGuid, dwTimeout, out nCount, out ppEnum);
        }

        /// <summary>
        /// This method and the remaining E_NOTIMPL members leave the frame property without a
        /// derived form, extended info, memory, parent, reference, size or editable value.
        /// </summary>
        int IDebugProperty2.GetDerivedMostProperty(out IDebugProperty2 ppDerivedMost)
        {
            ppDerivedMost = null;
            return VSConstants.E_NOTIMPL;
        }

        int IDebugProperty2.GetExtendedInfo(ref Guid guidExtendedInfo, out object pExtendedInfo)
        {
            pExtendedInfo = null;
            return VSConstants.E_NOTIMPL;
        }

        int IDebugProperty2.GetMemoryBytes(out IDebugMemoryBytes2 ppMemoryBytes)
        {
            ppMemoryBytes = null;
            return VSConstants.E_NOTIMPL;
        }

        int IDebugProperty2.GetMemoryContext(out IDebugMemoryContext2 ppMemory)
        {
            ppMemory = null;
            return VSConstants.E_NOTIMPL;
        }

        int IDebugProperty2.GetParent(out IDebugProperty2 ppParent)
        {
            ppParent = null;
            return VSConstants.E_NOTIMPL;
        }

        /// <summary>
        /// Describes the frame as a read-only, expandable property pointing to itself. Only the
        /// property field is flagged valid, and expanding it goes through EnumChildren. The output
        /// array needs at least one element.
        /// </summary>
        int IDebugProperty2.GetPropertyInfo(enum_DEBUGPROP_INFO_FLAGS dwFields, uint dwRadix, uint dwTimeout, IDebugReference2[] rgpArgs, uint dwArgCount, DEBUG_PROPERTY_INFO[] pPropertyInfo)
        {
            rgpArgs = null;
            DEBUG_PROPERTY_INFO info = new DEBUG_PROPERTY_INFO();
            info.dwAttrib |= enum_DBG_ATTRIB_FLAGS.DBG_ATTRIB_VALUE_READONLY;
            info.dwAttrib |= enum_DBG_ATTRIB_FLAGS.DBG_ATTRIB_OBJ_IS_EXPANDABLE;
            info.pProperty = this;
            info.dwFields |= enum_DEBUGPROP_INFO_FLAGS.DEBUGPROP_INFO_PROP;
            pPropertyInfo[0] = info;
            return VSConstants.S_OK;
        }

        int IDebugProperty2.GetReference(out IDebugReference2 ppReference)
        {
            ppReference = null;
            return VSConstants.E_NOTIMPL;
        }

        int IDebugProperty2.GetSize(out uint pdwSize)
        {
            pdwSize = 0;
            return VSConstants.E_NOTIMPL;
        }

        int IDebugProperty2.SetValueAsReference(IDebugReference2[] rgpArgs, uint dwArgCount, IDebugReference2 pValue, uint dwTimeout)
        {
            return VSConstants.E_NOTIMPL;
        }

        int IDebugProperty2.SetValueAsString(string pszValue, uint dwRadix, uint dwTimeout)
        {
            return VSConstants.E_NOTIMPL;
        }

        #endregion
    }
}
