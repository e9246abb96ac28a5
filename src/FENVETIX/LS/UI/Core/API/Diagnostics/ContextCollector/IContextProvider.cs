using System.Diagnostics.CodeAnalysis;

namespace FENVETIX.LS.UI.Core.API.Diagnostics.ContextCollector
{
    /// <summary>
    /// One source of diagnostic context. It is called once per collection phase and reports errors
    /// through its result.
    /// </summary>
    public interface IContextProvider
    {
        /// <summary>
        /// This method will be called as part of a collection cycle all data collected in the context parameter container of a cycle will be stored in the ProviderManagers provider list.
        /// It will be called multiple times on different phases of a cycle.
        /// NEVER THROW AN EXCEPTION IN YOUR METHOD IMPLEMENTATION !!!
        /// IN CASE THAT YOU DON'T IMPLEMET A BEHAVIOR CORRESPONDING TO THE CURRENT PHASE CONSIDER TO RETURN eProviderTerminationProposal.Complete.
        /// THIS WOULD TERMINATE YOUR PROVIDER PERMANENTLY BECAUSE ALL PHASES ARE CYCLING INDEPENDETE.
        /// </summary>
        /// <param name="parameters">Should contain at least the current phase as input indication.</param>
        ContextResult GetContext(ContextParameters parameters);

        /// <summary>
        /// This method returns the providers ID.
        /// This method needs to be implemented by all Providers.
        /// </summary>
        string GetProviderID();

        /// <summary>
        /// This method returns the providers context type.
        /// This method needs to be implemented by all Providers
        /// </summary>
        ContextType GetContextType();

        /// <summary>
        /// This method plays an important role in deciding if the context provider can appear multiple times in collection manager.
        /// Context providers with TracingType = TracingAll and ScreenShot = true shall return true.
        /// In any other case this method needs to return false.            
        /// </summary>
        bool IsMultipleInstanceEnabled();

        /// <summary>
        /// Returns name of the root XML tag that belongs to the context of this context provider.
        /// This tag name is used to identify a provider item of the ContextCollection result list.
        /// Consider to return the provider name in uppercase letters.
        /// </summary>
        string GetRootTagName();

        /// <summary>
        /// Resets the current instance to state prior of any provider methods execution.
        /// This is a special method which will be called by the provider manager.
        /// Important for the TracingAll and ScreenShot providers!
        /// </summary>
        void Reset();

        /// <summary>
        /// Says how the provider is handled after a cycle: keep its log, reset its log, or
        /// deregister it.
        /// </summary>
        LifeCycleType GetLifecycleType();
    }
}
