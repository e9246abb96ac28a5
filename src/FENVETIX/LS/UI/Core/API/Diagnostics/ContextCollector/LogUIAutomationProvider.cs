
namespace FENVETIX.LS.UI.Core.API.Diagnostics.ContextCollector
{
    /// <summary>
    /// LogUIAutomationProvider is provider to store the collected CategoryLog.
    /// </summary>
    public class LogUIAutomationProvider : IContextProvider
    {

        /// <summary>
        /// Fixed id and root tag under which the collected log context is reported.
        /// </summary>
        private const string ProviderID = "/SAP/LSUI/UIAutomation/Log";
        private const string RootElementName = "Log";

        private ContextResult Result;

        /// <summary>
        /// LogUIAutomationProvide.
        /// </summary>
        /// <param name="result">The context result that returned for the ILogger call. The result type is <see cref="ContextType.LoggedData"/></param>
        public LogUIAutomationProvider(ContextResult result){
            this.Result = result;
        }

        #region IContextProvider Members
        /// <summary>
        /// Disable multiple instance.
        /// </summary>
        /// <returns>False</returns>
        public bool IsMultipleInstanceEnabled()
        {
            // Only one instance of this provider may be registered at a time.
            return false;
        }

        /// <summary>
        /// Return the context result.
        /// </summary>
        /// <param name="parameters">Not used</param>
        /// <returns>The context result</returns>
        public ContextResult GetContext(ContextParameters parameters)
        {
            // The same stored result is returned whatever parameters are passed.
            return this.Result;
        }
        /// <summary>
        /// Return the context type.
        /// </summary>
        /// <returns><see cref="ContextType.LoggedData"/></returns>
        public ContextType GetContextType()
        {
            return ContextType.LoggedData;
        }

        /// <summary>
        /// Returns the root tag name
        /// </summary>
        /// <returns>"Log"</returns>
        public string GetRootTagName()
        {
            return RootElementName;
        }

        /// <summary>
        /// Reset.
        /// </summary>
        public void Reset()
        {
        }

        /// <summary>
        /// Gets the lifecycle type.
        /// </summary>
        /// <returns><see cref="LifeCycleType.DeregisterInstance"/></returns>
        public LifeCycleType GetLifecycleType()
        {
            // The lifecycle type requests deregistration of the instance once its context has been
            // used.
            return LifeCycleType.DeregisterInstance;
        }

        /// <summary>
        /// Gets the provider ids.
        /// </summary>
        /// <returns>"/SAP/LSUI/UIAutomation/Log"</returns>
        public string GetProviderID()
        {
            return LogUIAutomationProvider.ProviderID;
        }

        #endregion
    }
}
