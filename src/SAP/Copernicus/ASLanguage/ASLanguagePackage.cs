using System;
using System.ComponentModel.Design;
using System.Globalization;
using System.Runtime.InteropServices;

using Microsoft.VisualStudio.OLE.Interop;
using Microsoft.VisualStudio.Package;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.TextManager.Interop;
using Microsoft.VisualStudio.Shell.Interop;

using System.Diagnostics;

using SAP.Copernicus.ABAPScriptLanguage;
using SAP.Copernicus.ABAPScriptLanguage.CodeKiller;
using SAP.Copernicus.ABAPScriptLanguage.Debugger;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.Core.Scripting;

namespace SAP.Copernicus.ASLanguage
{
	/// <summary>
	/// This is the class that implements the package exposed by this assembly.
	///
	/// The minimum requirement for a class to be considered a valid package for Visual Studio
	/// is to implement the IVsPackage interface and register itself with the shell.
	/// This package uses the helper classes defined inside the Managed Package Framework (MPF)
	/// to do it: it derives from the Package class that provides the implementation of the
	/// IVsPackage interface and uses the registration attributes defined in the framework to
	/// register itself and its components with the shell. These attributes tell the pkgdef creation
	/// utility what data to put into .pkgdef file.
	///
	/// In order for these attributes to be applied to your package, the AssemblyInfo.cs
	/// file has to be updated with the following assembly level declarations:
	/// [assembly: ProvideLoadKey("Standard", "1.0", "package name", "company", X)]
	/// where X is is 100 + language resource ID and "package name", "company" is the same
	/// as specified for ProvideInstalledByMsiAttribute attribute
	/// </summary>
	/// 
	[
		PackageRegistration(UseManagedResourcesOnly = true),
		InstalledProductRegistration("#110", "#112", "1.0", IconResourceID = 400),
		ProvideLanguageService(typeof(ASLanguageService), "ByD script", 106, CodeSense = true, EnableCommenting = true, MatchBraces = true, ShowCompletion = true, EnableAsyncCompletion=true,RequestStockColors = true, EnableFormatSelection=true, EnableLineNumbers=true, CodeSenseDelay=1500),
		ProvideLanguageExtension(typeof(ASLanguageService), ".absl"),
		ProvideService(typeof(ASLanguageService), ServiceName = "ByD script"),
		Guid("e1916f8d-ac6d-499d-9efb-4317d7a43619"),
        ProvideToolWindow(typeof(ABSLCodeGeneratorToolWindow), 
            Style = VsDockStyle.Tabbed, 
            Window = "A6D28C38-3789-4A94-B65C-7D88F69919AC"),
        ProvideToolWindow(typeof(SAP.Copernicus.ABAPScriptLanguage.DumpAnalysis.DumpAnalysisWindow), Style = VsDockStyle.Tabbed),
        ProvideMenuResource("ASLanguage.ctmenu", 1),
        ProvideLoadKey("Standard", "1.0", "SAP.Copernicus.ABAPScriptLanguage", "SAP AG", 113),
        ProvideDebugEngine(
            "ABSL Debugger",
            null,
            typeof(SAP.Copernicus.ABAPScriptLanguage.Debugger.DebugEngine),
            "{A80A2A43-9839-46C5-8CFF-8A039F8F047B}"),
        ProvideDebugLanguage(
            "Test Language 8121",
            "{DACE1656-6C04-45E2-9D02-3C3E189ECA71}",
            "{A80A2A43-9839-46C5-8CFF-8A039F8F047B}")
	]
	public sealed class ASLanguagePackage : Package, IOleComponent
	{

        #region Fields
        private uint m_componentID;

        ASLanguageService languageService;
        #endregion
        
        /// <summary>
		/// Constructor
		/// </summary>
		public ASLanguagePackage()
		{
			Trace.WriteLine(string.Format(CultureInfo.CurrentCulture, "Entering constructor for: {0}", this.ToString()));			
		}

		#region Package Members

		protected override void Initialize()
		{			
			Trace.WriteLine(string.Format(CultureInfo.CurrentCulture, "Entering Initialize() of: {0}", this.ToString()));

			base.Initialize();

			// Create the language service.  Note that the language service implements
			// an IServiceProvider which we set here so that the language service can
			// create later provide services like the LanguageInfo provider.
			// Failure to do this will cause the language service to be unable to create
			// some services later.
			languageService = new ASLanguageService();
			// The site must be set before the service is registered, because the language service
			// needs it to create later services such as the LanguageInfo provider.
			languageService.SetSite(this);

			// Register the language service.
			((IServiceContainer)this).AddService(typeof(ASLanguageService), languageService, true);

            //////////////////////////////////////////////////////////////////////////
            // set Handler for script file pre deletion event                       //
            //////////////////////////////////////////////////////////////////////////
            FileHandlerRegistry.INSTANCE.AddPreFileDeletionHandler(ScriptLanguageType.ByDScript.FileExtension.Replace(".", ""), new EventHandlerOnPreFileDeletion(languageService.OnScriptFileDeletion));

            //////////////////////////////////////////////////////////////////////////
            // set Handler for script file save event                               //
            //////////////////////////////////////////////////////////////////////////
            FileHandlerRegistry.INSTANCE.AddHandler(ScriptLanguageType.ByDScript.FileExtension.Replace(".", ""), new EventHandlerOnFileSave(languageService.OnScriptFileSave));

            // The debugger's commands: start or continue, step over, and the dump analysis window.
            OleMenuCommandService mcs = GetService(typeof(IMenuCommandService)) as OleMenuCommandService;
            if (mcs != null)
            {
                ASDebuggerCommandHandler debuggerCommands = new ASDebuggerCommandHandler(this);
                OleMenuCommand startOrContinue = new OleMenuCommand(debuggerCommands.StartOrContinue, new CommandID(GuidList.guidASLanguageCmdSet, PkgCmdIDList.cmdidStartOrContinue));
                startOrContinue.BeforeQueryStatus += debuggerCommands.StartOrContinue_BeforeQueryStatus;
                mcs.AddCommand(startOrContinue);
                OleMenuCommand stepOver = new OleMenuCommand(debuggerCommands.StepOver, new CommandID(GuidList.guidASLanguageCmdSet, PkgCmdIDList.cmdidStepOver));
                stepOver.BeforeQueryStatus += debuggerCommands.StepOver_BeforeQueryStatus;
                mcs.AddCommand(stepOver);
                mcs.AddCommand(new MenuCommand(debuggerCommands.DumpAnalysis, new CommandID(GuidList.guidASLanguageCmdSet, PkgCmdIDList.cmdidDumpAnalysis)));
            }

			// Query for IOleComponentManager used by OnIdle to determine if language service
			// can perform background tasks as well by OleComponent Registration.
            IOleComponentManager componentManager = GetService(typeof(SOleComponentManager)) as IOleComponentManager;
			// The component is registered only once, and only when the component manager is
			// available.
			if (m_componentID == 0 && componentManager != null)
			{
				OLECRINFO[] crinfo = new OLECRINFO[1];
				crinfo[0].cbSize = (uint)Marshal.SizeOf(typeof(OLECRINFO));
				// Asks for periodic idle time as well, so FDoIdle keeps running when no other
				// messages arrive.
				crinfo[0].grfcrf = (uint)_OLECRF.olecrfNeedIdleTime | (uint)_OLECRF.olecrfNeedPeriodicIdleTime;
				crinfo[0].grfcadvf = (uint)_OLECADVF.olecadvfModal | (uint)_OLECADVF.olecadvfRedrawOff | (uint)_OLECADVF.olecadvfWarningsOff;
				// Idle interval in milliseconds, so the periodic idle call comes at most about
				// once a second.
				crinfo[0].uIdleTimeInterval = 1000;
				componentManager.FRegisterComponent(this, crinfo, out m_componentID);
			}
		}

		protected override void Dispose(bool disposing)
		{
            // Handlers are removed through new delegate instances; delegate equality compares the
            // target and method, so these match the ones added in Initialize.
            FileHandlerRegistry.INSTANCE.RemoveHandler(new EventHandlerOnFileSave(languageService.OnScriptFileSave));
            FileHandlerRegistry.INSTANCE.RemovePreFileDeletionHandler(new EventHandlerOnPreFileDeletion(languageService.OnScriptFileDeletion));

			// Revoke the OleComponent registration
			if (m_componentID != 0)
			{
				// Revoke our registration for background tasks
                IOleComponentManager componentManager = GetService(typeof(SOleComponentManager)) as IOleComponentManager;
				if (componentManager != null)
					componentManager.FRevokeComponent(m_componentID);
				// Reset so that a second Dispose does not revoke the registration again.
				m_componentID = 0;
			}

			base.Dispose(disposing);
		}

		/// <summary>
		/// Gets the service object of the specified type.
		/// </summary>
		public static ASLanguageService GetLanguageService()
		{
            // Returns null if the service has not been registered yet, that is before Initialize
            // has run.
            return (ASLanguageService)Package.GetGlobalService(typeof(ASLanguageService));
		}
		#endregion

		#region IOleComponent Members

		// We implement the IOleComponent interface, which allows us to hook the OnIdle callback,
		// which is known to occur at appropriate times.  Moreover, OnIdle is given the opportunity
		// to perform work at any time, but will be called less and less frequently are there are
		// no notificaitons, until it is as rare as once per 15s.  This is isn't completely necessary,
		// and perhaps not even optimal, but the huge win here is that the scanner can perform work
		// at times other than when the editor or other UIThread work is being performed.

		public int FDoIdle(uint grfidlef)
		{
			if (languageService != null)
			{
				// The periodic flag tells the language service whether this idle call came from
				// the periodic timer.
				bool periodic = (grfidlef & (uint)_OLEIDLEF.oleidlefPeriodic) != 0;
				languageService.OnIdle(periodic);
			}
			return 0;
		}

		public int FContinueMessageLoop(uint uReason, System.IntPtr pvLoopData, MSG[] pMsgPeeked)
		{
			// Returning nonzero lets the modal message loop keep running.
			return 1;
		}

		public int FPreTranslateMessage(MSG[] pMsg)
		{
			return 0;
		}

		public int FQueryTerminate(int fPromptUser)
		{
			// Returning nonzero never blocks the shell from shutting down.
			return 1;
		}

		public int FReserved1(uint dwReserved, uint message, System.IntPtr wParam, System.IntPtr lParam)
		{
			return 1;
		}

		public System.IntPtr HwndGetWindow(uint dwWhich, uint dwReserved)
		{
			return IntPtr.Zero;
		}

		public void OnActivationChange(IOleComponent pic, int fSameComponent, OLECRINFO[] pcrinfo, int fHostIsActivating, OLECHOSTINFO[] pchostinfo, uint dwReserved)
		{
		}

		public void OnAppActivate(int fActive, uint dwOtherThreadID)
		{
		}

		public void OnEnterState(uint uStateID, int fEnter)
		{
		}

		public void OnLoseActivation()
		{
		}

		public void Terminate()
		{
        }
        #endregion
    }
}
