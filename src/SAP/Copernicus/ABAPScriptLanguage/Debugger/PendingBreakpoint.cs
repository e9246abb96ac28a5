using System;
using System.Linq;
using System.Diagnostics;
using System.Runtime.InteropServices;

using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Debugger.Interop;
using Microsoft.VisualStudio.Package;
using SAP.CopernicusProjectView.XRepSynchronizer;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

namespace SAP.Copernicus.ABAPScriptLanguage.Debugger
{
	// This class manages breakpoints for the ABAP Engine.

	// Use our definition of Module as Microsoft's definition assumes that all code is in a dll or exe,
	// but ABAP code is in class pool files within the IDE.
	using Module = Object;

	/// <summary>
	/// A breakpoint as requested in the IDE. At most one bound breakpoint or one error breakpoint
	/// exists at a time, and either is created only while neither exists. The lock token guards
	/// both of these fields.
	/// </summary>
	internal class PendingBreakpoint : IDebugPendingBreakpoint2
	{
		private IDebugBreakpointRequest2 m_pBPRequest;
		private BP_REQUEST_INFO m_bpRequestInfo;
		private DebugEngine m_engine;
		private BreakpointManager m_bpManager;
		private Boolean m_enabled;
		private bool m_deleted;
		private ABSLBreakpoint m_abslBP;
		private ABSLErrorBreakpoint m_abslErrorBP;
		public readonly string documentName;
		public readonly int line;
		
		internal PDI_ABSL_S_ABAP_LINE BoundLocation
		{
			get
			{
                return m_abslBP == null ? null : m_abslBP.abapBreakpointLocation;
            }
			set
			{
                lock (m_lockToken)
                {
                    if (m_abslBP != null)
                    {
                        m_abslBP.abapBreakpointLocation = value;
                    }
                }
            }
		}
        // use this token instead of this object itself to make sure nobody interferes
        private object m_lockToken = new object();

		public PendingBreakpoint(IDebugBreakpointRequest2 pBPRequest, DebugEngine engine, BreakpointManager bpManager)
		{
			m_pBPRequest = pBPRequest;

			var requestInfo = new BP_REQUEST_INFO[1];
			EngineUtils.CheckOk(m_pBPRequest.GetRequestInfo(enum_BPREQI_FIELDS.BPREQI_BPLOCATION, requestInfo));
			m_bpRequestInfo = requestInfo[0];

			m_engine = engine;
			m_bpManager = bpManager;
			m_enabled = true;
			m_deleted = false;

			// Only file and line breakpoints are resolved. For any other location type,
			// documentName stays null, line stays 0, and CanBind later refuses.
			if (m_bpRequestInfo.bpLocation.bpLocationType != ((uint)enum_BP_LOCATION_TYPE.BPLT_CODE_FILE_LINE))
			{
				return;
			}

			var abslDocCxt = (IDebugDocumentPosition2)Marshal.GetObjectForIUnknown(m_bpRequestInfo.bpLocation.unionmember2);

			string strFileName;
			EngineUtils.CheckOk(abslDocCxt.GetFileName(out strFileName));
			// Convert local path to backslash separated path name and
			// prepend canonical solution folder if not already.
			string lowerSolutionFolder = XRepMapper.GetInstance().GetProjectFolderOnDisk();
            // The prefix check ignores case. When it matches, the solution folder's own spelling
            // replaces the prefix, so the same file yields the same name however the IDE cased the
            // path.
            if (lowerSolutionFolder.Length > 0 && strFileName.ToLower().StartsWith(lowerSolutionFolder.ToLower()))
            {
                // transform any windows driveletter into corresponding driveletter from windows API
                // we do not filter for \ to make sure already canonical drivespecs are handled as well.
                documentName = lowerSolutionFolder +
                              (strFileName.Length > lowerSolutionFolder.Length ? strFileName.Substring(lowerSolutionFolder.Length) : "");
            }
            else
            {
                documentName = strFileName;
            }

			// Breakpoints start with 1, text document with 0
			var selStartArray = new TEXT_POSITION[1];
			var selEndArray = new TEXT_POSITION[1];
			EngineUtils.CheckOk(abslDocCxt.GetRange(selStartArray, selEndArray));
			// For example, IDE line 0 becomes breakpoint line 1.
			line = (int) selStartArray[0].dwLine + 1;

		}

		// A pending breakpoint is bindable if for any breakpoint resolution it
		// is bindable.
		private bool CanBind()
		{
			if (m_deleted || m_bpRequestInfo.bpLocation.bpLocationType != ((uint)enum_BP_LOCATION_TYPE.BPLT_CODE_FILE_LINE))
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Clearing both fields lets a later RaiseBoundEvent or RaiseErrorEvent create a new bound
		/// or error breakpoint.
		/// </summary>
		public void OnBoundBreakpointDeleted()
		{
            lock (m_lockToken)
            {
                m_abslBP = null;
                m_abslErrorBP = null;
            }
		}

		/// <summary>
		/// The document context uses the IDE's own file name and range. Only the code context uses
		/// the 1-based line.
		/// </summary>
		public DebugDocumentContext GetDocumentContext()
		{
			var docPos = (IDebugDocumentPosition2)Marshal.GetObjectForIUnknown(m_bpRequestInfo.bpLocation.unionmember2);

			string fileName;
			EngineUtils.CheckOk(docPos.GetFileName(out fileName));

			var selStartArray = new TEXT_POSITION[1];
			var selEndArray = new TEXT_POSITION[1];
			EngineUtils.CheckOk(docPos.GetRange(selStartArray, selEndArray));

			var codeContext = new DebugCodeContext(m_engine, fileName, line);
			return new DebugDocumentContext(fileName, selStartArray[0], selEndArray[0], codeContext);
		}

		internal void RaiseBoundEvent(PDI_ABSL_S_ABAP_LINE abapLine)
		{
            lock (m_lockToken)
            {
                // Microsoft does not use the normal protected pattern here but instead repeatedly locks while binding.
                if (m_abslBP == null && m_abslErrorBP == null)
                {
                    m_abslBP = new ABSLBreakpoint(m_engine,
                                            this,
                                            new BreakpointResolution(m_engine, GetDocumentContext(), documentName, line),
                                            m_enabled);
                    m_abslBP.abapBreakpointLocation = abapLine;
                    BreakpointBoundEvent.Send(m_engine, this, m_abslBP);
                }
            }
		}

		internal void RaiseBreakEvent(DebugThread thread)
		{
            lock (m_lockToken)
            {
                // A break is reported only for a successfully bound breakpoint. Error breakpoints
                // never produce break events.
                if (m_abslBP != null)
                {
                    var boundBPEnumfor1BP = new BoundBreakpointsEnum(new IDebugBoundBreakpoint2[] { m_abslBP });
                    BreakpointEvent.Send(m_engine, thread, boundBPEnumfor1BP);
                }
            }
		}

		internal void RaiseErrorEvent(string errorMessage)
		{
            lock (m_lockToken)
            {
                // Only the first error is reported, and only if no bound breakpoint exists. This
                // also keeps the error popup from appearing more than once.
                if (m_abslErrorBP == null && m_abslBP == null)
                {
                    var errBpResolution = new ErrorBreakpointResolution(m_engine, GetDocumentContext(),
                        enum_BP_ERROR_TYPE.BPET_GENERAL_WARNING,
                        errorMessage, documentName, line);

                    m_abslErrorBP = new ABSLErrorBreakpoint(m_engine, this, errBpResolution);

                    BreakpointErrorEvent.Send(m_engine, m_abslErrorBP);
                    m_engine.ShowBreakpointErrorPopup();
                }
            }
		}

		int IDebugPendingBreakpoint2.Bind()
		{
			// A disabled breakpoint is not sent to the back end. Enable(1) sends it later. S_FALSE
			// tells the IDE that nothing was bound.
			if (CanBind() && m_enabled)
			{
				m_engine.ABAPSession.AddBreakPoint(this);
				return VSConstants.S_OK;
			}
			else
			{
				return VSConstants.S_FALSE;
			}
		}

		int IDebugPendingBreakpoint2.CanBind(out IEnumDebugErrorBreakpoints2 ppErrorEnum)
		{
			ppErrorEnum = null;
			if (!CanBind())
			{
				ppErrorEnum = null;
				return VSConstants.S_FALSE;
			}
			return VSConstants.S_OK;
		}

		int IDebugPendingBreakpoint2.Delete()
		{
			// The back end is told only once. The manager is told on every call, so a repeated
			// Delete still unregisters.
			if (!m_deleted)
			{
				m_deleted = true;
				m_engine.ABAPSession.DeleteBreakPoint(this);
			}
			m_bpManager.DeletePendingBreakpoint(this);
			return VSConstants.S_OK;
		}

		int IDebugPendingBreakpoint2.Enable(int fEnable)
		{
			var enabled = fEnable != 0;

			// The session is only called when the state actually changes, so repeated Enable calls
			// do not add the same breakpoint twice.
			if (m_enabled != enabled)
			{
				m_enabled = enabled;

				if (m_enabled)
				{
					m_engine.ABAPSession.AddBreakPoint(this);
				}
				else
				{
					m_engine.ABAPSession.DeleteBreakPoint(this);
				}
			}

			return VSConstants.S_OK;
		}

		int IDebugPendingBreakpoint2.EnumBoundBreakpoints(out IEnumDebugBoundBreakpoints2 ppEnum)
		{
            IDebugBoundBreakpoint2[] boundBreakpoints;
            lock (m_lockToken)
            {
                // The array is copied under the lock so the enumerator does not change if the
                // breakpoint is deleted while being enumerated.
                boundBreakpoints = (m_abslBP != null) ? new IDebugBoundBreakpoint2[] { m_abslBP } : new IDebugBoundBreakpoint2[] { };
            }
			ppEnum = new BoundBreakpointsEnum(boundBreakpoints);
			return VSConstants.S_OK;
		}

		int IDebugPendingBreakpoint2.EnumErrorBreakpoints(enum_BP_ERROR_TYPE bpErrorType, out IEnumDebugErrorBreakpoints2 ppEnum)
		{
            IDebugErrorBreakpoint2[] errorBreakpoints;
            lock (m_lockToken)
            {
                // The requested error type is not checked. The single error breakpoint, if any, is
                // always returned.
                errorBreakpoints = (m_abslErrorBP != null) ? new IDebugErrorBreakpoint2[] { m_abslErrorBP } : new IDebugErrorBreakpoint2[] { };
            }
            ppEnum = new ErrorBreakpointsEnum(errorBreakpoints);
			return VSConstants.S_OK;
		}

		int IDebugPendingBreakpoint2.GetBreakpointRequest(out IDebugBreakpointRequest2 ppBPRequest)
		{
			ppBPRequest = m_pBPRequest;
			return VSConstants.S_OK;
		}

		int IDebugPendingBreakpoint2.GetState(PENDING_BP_STATE_INFO[] pState)
		{
			// Deleted takes precedence over the enabled flag.
			if (m_deleted)
			{
				pState[0].state = enum_PENDING_BP_STATE.PBPS_DELETED;
			}
			else if (m_enabled)
			{
				pState[0].state = enum_PENDING_BP_STATE.PBPS_ENABLED;
			}
			else if (!m_enabled)
			{
				pState[0].state = enum_PENDING_BP_STATE.PBPS_DISABLED;
			}

			return VSConstants.S_OK;
		}

		int IDebugPendingBreakpoint2.SetCondition(BP_CONDITION bpCondition)
		{
			// this does not make sense for ABAP: the back end previously did not support this
			return VSConstants.E_NOTIMPL;
		}

		int IDebugPendingBreakpoint2.SetPassCount(BP_PASSCOUNT bpPassCount)
		{
			// this does not make sense for ABAP: the back end previously did not support this
			return VSConstants.E_NOTIMPL;
		}

		int IDebugPendingBreakpoint2.Virtualize(int fVirtualize)
		{
			// this does not make sense for ABAP: the back end previously did not support this
			return VSConstants.S_OK;
		}
	}
}
