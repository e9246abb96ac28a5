/*
 * Collects diagnostic context for exceptions and either stores it locally or sends it through a
 * diagnostics manager obtained from InPlaceNavigationManager. The HandleException overloads all
 * lead to the ErrorProvider overload. That overload opens an unhandled-exception incident,
 * registers the error as a context provider and gathers provider results under one fixed profile.
 * ISManager.Instance.CheckStore() decides whether the results go into ErrorContextStore or
 * straight to TransferExceptionContext. ScheduleManager starts a periodic timer that sends stored
 * contexts later, and a one-off timer that requests about information. Most entry points catch and
 * discard exceptions, so reporting an error does not raise a new one in the caller.
 */
using FENVETIX.LS.UI.Base;
using FENVETIX.LS.UI.Core.API.Cache;
using FENVETIX.LS.UI.Core.API.Diagnostics.ContextCollector;
using FENVETIX.LS.UI.Core.API.Window;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;

namespace FENVETIX.LS.UI.Core.API.Diagnostics
{
    public class ExceptionContextManager
    {
        private const String Profile = "SAP/BYD/UnhandledException/Creation";

        /// <summary>
        /// Serializes ReadAndTransferExceptionContexts, so overlapping timer callbacks do not
        /// transfer the same stored contexts at the same time.
        /// </summary>
        private static readonly Object lockObject = new Object();
        /// <summary>
        /// Guards the lazy creation in Instance, so concurrent first callers all receive the same
        /// object.
        /// </summary>
        private static readonly Object instancelock = new Object();
        private static ExceptionContextManager instance = null;
        /// <summary>
        /// Held in fields so the timers stay referenced for the life of this object; a
        /// System.Threading.Timer with no remaining reference can be collected and stop firing.
        /// </summary>
        private Timer timer;
        private Timer aboutTimer; 

        public static ExceptionContextManager Instance
        {
            get
            {
                lock (instancelock)
                {
                    if (instance == null)
                    {
                        instance = new ExceptionContextManager();
                    }

                    return instance;
                }
            }

        }

        public void HandleException(Exception exc, string title, string message, ExceptionSeverities severity)
        {
            // Defaults to not submitted via logger, not swallowed, and no component name.
            HandleException(exc, title, message, severity, false, false, null);
        }

        public void HandleException(Exception exc, string title, string message, ExceptionSeverities severity, bool submittedViaLogger, string componentName)
        {
            HandleException(exc, title, message, severity, submittedViaLogger, false, componentName);
        }

        public void HandleException(Exception exc, string title, string message, ExceptionSeverities severity, bool submittedViaLogger, bool swallow, string componentName)
        {
            try
            {
                // Creates a context only while the store holds 200 or fewer entries, which bounds
                // local storage when transfers fall behind; beyond that, new exceptions are
                // dropped without notice.
                if (ErrorContextStore.Instance.Count <= 200)
                {
                    ContextCollector.ErrorProvider errorProv = new ContextCollector.ErrorProvider(title, message, exc, DateTime.Now, severity, submittedViaLogger, swallow, componentName);
                    HandleException(errorProv);
                }
            }
            catch (Exception)
            {
                //do nothing
            }
        }

        public void HandleException(ContextCollector.ErrorProvider errorProv)
        {
            try
            {
                // Skipped entirely while a debugger is attached, so nothing is collected, stored
                // or sent during debugging.
                if (!Debugger.IsAttached)
                {
                    ContextCollector.ContextCollectionManager contextCollector = ContextCollector.ContextCollectionManager.getNewInstance();
                    contextCollector.CreateIncident(ContextCollector.Process.UNHANDLEDEXCEPTION);
                    contextCollector.StartCollectionStep(ContextCollector.Phase.CREATION);
                    contextCollector.RegisterContextProvider(errorProv);
                    IDiagnosticsManager diagnosticsManager = FENVETIX.LS.UI.Core.API.Window.InPlaceNavigationManager.Instance.getNewDiagnosticsManager(contextCollector);
                    List<ProviderResult> providerResultList = diagnosticsManager.CreateExceptionContext(ProviderDict(), true, Profile, errorProv.ExceptionContextID);
                    // When CheckStore is true, the results are saved under the error's context ID
                    // for the periodic timer to send later; otherwise they are sent at once.
                    if (ISManager.Instance.CheckStore())
                    {
                        ErrorContextStore.Instance.StoreProviderResult(errorProv.ExceptionContextID, providerResultList);
                    }
                    else
                    {
                        TransferExceptionContext(providerResultList, errorProv.ExceptionContextID);
                    }
                }
            }
            catch (Exception)
            {
                //do nothing
            }
        }

        /// <summary>
        /// Builds a fresh map on every call, from provider path to the kind of context that
        /// provider supplies; CreateExceptionContext receives it together with the profile.
        /// </summary>
        private Dictionary<String, ContextCollector.ContextType> ProviderDict()
        {
            Dictionary<String, ContextCollector.ContextType> providerDict = new Dictionary<String, ContextCollector.ContextType>();
            providerDict.Add("/SAP/LSUI/Client", ContextCollector.ContextType.SystemData);
            providerDict.Add("/SAP/LSUI/CollectionStatistics", ContextCollector.ContextType.LoggedData);
            providerDict.Add("/SAP/LSUI/Error", ContextCollector.ContextType.DataAboutShortDumps);
            providerDict.Add("/SAP/LSUI/Logging", ContextCollector.ContextType.LoggedData);
            providerDict.Add("/SAP/LSUI/Messages", ContextCollector.ContextType.ApplicationData);

            return providerDict;
        }

        private void ReadAndTransferExceptionContexts(Object state)
        {
            lock (lockObject)
            {
                string[] ids = ErrorContextStore.Instance.Ids;
                // Sends at most the first five stored IDs per tick, and a failing ID is skipped
                // without stopping the rest. This method never removes sent entries from the
                // store.
                for (int i = 0; i < ids.Length && i < 5; i++)
                {
                    try
                    {
                        List<ProviderResult> providerResultList = ErrorContextStore.Instance.ReadProviderResults(ids[i]);
                        TransferExceptionContext(providerResultList, ids[i]);
                    }
                    catch (Exception)
                    {
                        //do nothing
                    }
                }
            }
        }

        public void ScheduleManager()
        {
            // The first transfer runs three minutes after scheduling, then every three minutes
            // after that.
            TimeSpan ts = new TimeSpan(0, 3, 0);

            timer = new Timer(new TimerCallback(ReadAndTransferExceptionContexts), null, ts, ts);

            TimeSpan aboutTS = new TimeSpan(0, 0, 30);
            // A period of -1 ms equals Timeout.Infinite, so the about-info callback runs only
            // once, 30 seconds after scheduling.
            TimeSpan aboutPeriodTime = new TimeSpan(0, 0, 0, 0, -1); //one time event
            aboutTimer = new Timer(new TimerCallback(getAboutInfo), null, aboutTS, aboutPeriodTime);
        }

        private void getAboutInfo(Object state)
        {
            // Returns without doing anything while no navigation manager exists.
            if (FENVETIX.LS.UI.Core.API.Window.InPlaceNavigationManager.Instance == null)
                return;

            // Uses the shared ContextCollectionManager.Instance rather than a new collector,
            // unlike the exception paths.
            FENVETIX.LS.UI.Core.API.Diagnostics.IDiagnosticsManager diagnosticsManager = FENVETIX.LS.UI.Core.API.Window.InPlaceNavigationManager.Instance.getNewDiagnosticsManager(ContextCollectionManager.Instance);
            if (null != diagnosticsManager)
            {
                diagnosticsManager.retrieveCurrentAboutInfo();
            }
        }

        public void TryToDeleteExceptionContext(string exceptionContextID)
        {
            try
            {
                // Errors from the store are discarded, so the caller cannot tell whether the entry
                // was actually removed.
                ErrorContextStore.Instance.RemoveErrorContext(exceptionContextID);
            }
            catch (Exception)
            {
                //do nothing
            }
        }

        private void TransferExceptionContext(List<ProviderResult> providerResultList, string exceptionContextID)
        {
            // Each transfer gets its own new collector and diagnostics manager.
            FENVETIX.LS.UI.Core.API.Diagnostics.ContextCollector.ContextCollectionManager contextCollector = FENVETIX.LS.UI.Core.API.Diagnostics.ContextCollector.ContextCollectionManager.getNewInstance();
            IDiagnosticsManager diagnosticsManager = FENVETIX.LS.UI.Core.API.Window.InPlaceNavigationManager.Instance.getNewDiagnosticsManager(contextCollector);
            diagnosticsManager.TransferFrontendCollection(providerResultList, exceptionContextID, Profile);
        }
    }
}
