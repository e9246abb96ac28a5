// ReSharper disable once CheckNamespace
namespace SAP.Copernicus.BusinessObjectLanguage
{
	using System;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	using System.ComponentModel.Design;

	using Microsoft.Win32;
	using Microsoft.VisualStudio.Shell;
	using Microsoft.VisualStudio.Shell.Interop;
	using Microsoft.VisualStudio.OLE.Interop;
	using Microsoft.VisualStudio;
	using SAP.Copernicus.BOCompiler;
	using SAP.Copernicus.BOCompiler.Common;
	using SAP.Copernicus.Core.Scripting;

	/// <summary>
	/// This is the class that implements the package exposed by this assembly.
	/// The minimum requirement for a class to be considered a valid package for Visual Studio
	/// is to implement the IVsPackage interface and register itself with the shell.
	/// This package uses the helper classes defined inside the Managed Package Framework (MPF)
	/// to do it: it derives from the Package class that provides the implementation of the
	/// IVsPackage interface and uses the registration attributes defined in the framework to
	/// register itself and its components with the shell.
	/// The package object is created by the shell exactly once per instance of Visual Studio.
	/// </summary>
	[ProvideLanguageService(typeof(BOLanguageService), "Business Object", 0, CodeSense = true, EnableCommenting = true, MatchBraces = true, ShowCompletion = true, ShowMatchingBrace = true, AutoOutlining = true, EnableAsyncCompletion = true, EnableLineNumbers = true, CodeSenseDelay = 0)]
	[ProvideLanguageExtension(typeof(BOLanguageService), ".bo")]
	[ProvideLoadKey("Standard", "1.0", "Veltetor.BusinessObjectLanguage", "SAP", 113)]
	[InstalledProductRegistration("#110", "#112", "1.0", IconResourceID = 400)]
	[ProvideService(typeof(BOLanguageService))]

	[ProvideService(typeof(IBOCompilerService))]
	[Guid("348c9259-9778-4a97-a5e4-4821d2fad589")]
	[PackageRegistration(UseManagedResourcesOnly = true)]
	public class BOPackage : Package, IOleComponent
	{
		private uint componentID;
		private BOLanguageService languageService;

		public BOPackage()
		{
			// One callback serves both services, and CreateService tells them apart by the
			// requested type. Passing true promotes the services so they can be reached globally.
			ServiceCreatorCallback serviceCreator = new ServiceCreatorCallback(CreateService);
			((IServiceContainer)this).AddService(typeof(BOLanguageService), serviceCreator, true);

			((IServiceContainer)this).AddService(typeof(IBOCompilerService), serviceCreator, true);
		}

		private object CreateService(IServiceContainer container, Type serviceType)
		{
			if (serviceType == typeof(BOLanguageService))
			{
				// The language service is created once and reused on later requests.
				if (this.languageService == null)
				{
					this.languageService = new BOLanguageService();
					this.languageService.SetSite(this);

					// Register a timer to call our language service during
					// idle periods.
					IOleComponentManager mgr = this.GetService(typeof(SOleComponentManager)) as IOleComponentManager;
					// The idle-time component is registered only once, and only when the component
					// manager is available.
					if (componentID == 0 && mgr != null)
					{
						OLECRINFO[] crinfo = new OLECRINFO[1];
						crinfo[0].cbSize = (uint)Marshal.SizeOf(typeof(OLECRINFO));
						// The service is asked for both one-off and periodic idle time.
						crinfo[0].grfcrf = (uint)_OLECRF.olecrfNeedIdleTime | (uint)_OLECRF.olecrfNeedPeriodicIdleTime;
						crinfo[0].grfcadvf = (uint)_OLECADVF.olecadvfModal | (uint)_OLECADVF.olecadvfRedrawOff | (uint)_OLECADVF.olecadvfWarningsOff;
						// The interval is given in milliseconds, so periodic idle calls arrive
						// about once a second.
						crinfo[0].uIdleTimeInterval = 1000;
						int hr2 = mgr.FRegisterComponent(this, crinfo, out componentID);
					}

				}
				return this.languageService;
			}
			else if (serviceType == typeof(IBOCompilerService))
			{
				// Compiler service requests return the shared BOFileHandler instance.
				return BOFileHandler.Instance;
			}
			return null;
		}

		protected override void Initialize()
		{
			base.Initialize();

			// The business object files' save, activation and deletion go to the shared handler.
			BOFileHandler handler = BOFileHandler.Instance;
			FileHandlerRegistry.INSTANCE.AddHandler("bo", new EventHandlerOnFileSave(handler.OnFileSave));
			FileHandlerRegistry.INSTANCE.AddPreActivateHandler("bo", new EventHandlerPreGenericActivate(handler.HandleBOPreActivate));
			FileHandlerRegistry.INSTANCE.AddHandler("bo", new EventHandlerOnFileDeletion(handler.OnFileDeletion));
		}

		/// <summary>
		/// Revokes the idle-time component registration and disposes the package.
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose(bool disposing)
		{
			try
			{
				// A zero identifier means registration never happened, so there is nothing to
				// revoke.
				if (componentID != 0)
				{
					IOleComponentManager mgr = GetService(typeof(SOleComponentManager)) as IOleComponentManager;
					if (mgr != null)
					{
						mgr.FRevokeComponent(componentID);
					}
					// The identifier is cleared so that a second Dispose does not revoke the
					// registration again.
					componentID = 0;
				}
			}
			finally
			{
				// The base Dispose runs in finally, so the package is disposed even if revoking
				// throws.
				base.Dispose(disposing);
			}
		}

		/// <summary>
		/// Returns a instance of the language service
		/// </summary>
		/// <returns></returns>
		[SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
		public static BOLanguageService GetLanguageService()
		{
			return (BOLanguageService)GetGlobalService(typeof(BOLanguageService));
		}

		#region IOleComponent Members

		public int FContinueMessageLoop(uint uReason, IntPtr pvLoopData, MSG[] pMsgPeeked)
		{
			return 1;
		}

		public int FDoIdle(uint grfidlef)
		{
			// Idle calls can arrive before the language service exists, so a null service is
			// skipped.
			if (languageService != null)
			{
				// The service is told whether this idle call is one of the periodic ones.
				languageService.OnIdle((grfidlef & (uint)_OLEIDLEF.oleidlefPeriodic) != 0);
			}
			return 0;
		}

		public int FPreTranslateMessage(MSG[] pMsg)
		{
			return 0;
		}

		public int FQueryTerminate(int fPromptUser)
		{
			return 1;
		}

		public int FReserved1(uint dwReserved, uint message, IntPtr wParam, IntPtr lParam)
		{
			return 1;
		}

		public IntPtr HwndGetWindow(uint dwWhich, uint dwReserved)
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
