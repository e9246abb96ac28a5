/*
 * Entry point for client diagnostics: it builds model validators, exposes the diagnostics log
 * writer, collects context by id and creates support requests from several sources. It also drives
 * tracing: start, screenshot, cancel, stop, and a trace mode bar built as a StackPanel. It hands
 * out the resumable client-info and log context collectors.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UI.Core.API.Controller;
using FENVETIX.LS.UI.Core.API.Controller.Data;
using FENVETIX.LS.UI.Core.API.Controls;
using FENVETIX.LS.UI.Core.API.Controls.Base;
using FENVETIX.LS.UI.Core.API.Diagnostics.ContextCollector;
using FENVETIX.LS.UI.Core.API.Diagnostics.ModelValidation;
using FENVETIX.LS.UI.Core.API.Log;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.SDK.Common.Controller.Data;
using System.Windows.Controls;

namespace FENVETIX.LS.UI.Core.API.Diagnostics
{
    public interface IDiagnosticsManager
    {
        IModelValidator CreateValidator(UXComponent componentDefinition);
        IDiagnosticsLogWriter LogWriter { get; }
        void retrieveCurrentAboutInfo();
        
        CollectionResult CollectContext(string contextId);
        void CreateSupportRequest();
        /// <summary>
        /// The CreateSupportRequest overloads differ in what they attach: nothing extra, an error
        /// provider with its capture time, one or two recording context results with a recording
        /// type, or a text information list.
        /// </summary>
        void CreateSupportRequest(DateTime caughtDateTime, ErrorProvider errorProvider);
        void CreateSupportRequest(ContextResult recordingUIAutomation, string recordingType);
        void CreateSupportRequest(ContextResult recordingUIAutomation, string recordingType, ContextResult logUIAutomation);
        void CreateSupportRequest(List<TextSourceInformation> textInformationList);
        bool IsBackendProcessingFailed(Exception ex);
        void StartTrace(bool forNewIncident);
        void TakeScreenShot(string id);
        void StartTraceOnClientStartup();

        void ClearContentAndCollapseTraceModeBar();
        void CancelTrace();
        void StopTrace();
        bool TraceActive();
        void SetupTraceModeBar();
        List<ProviderResult> CreateExceptionContext(Dictionary<string, ContextType> providerDictionary, bool registerContextProviders, string profile, string spr_GUID);
        StackPanel ConstructTraceModeBar();
        IResumableContextProvider getClientInfoContextCollector();
        IResumableContextProvider getLogContextCollector();
        void TransferFrontendCollection(List<ProviderResult> providerResultList, string tempSPR_GUID, string profileName);
    }
}
