using System.Diagnostics.CodeAnalysis;

namespace FENVETIX.LS.UI.Core.API.Diagnostics.ContextCollector
{
    /// <summary>
    /// Provider that can continue an earlier collection, for example after a backend exchange.
    /// </summary>
    public interface IResumableContextProvider
    {
        /// <summary>
        /// This method is called by the context collector in case that a recent context request for this provider needs to be continued.
        /// This is important for all providers that are performing dialogues with backend systems.
        /// A resumable context provider reacting on resume call needs to resume its context collection logic.
        /// If a resumable context provider has continued the context collection request by this method it must return eProviderTerminationProposal.Continue.
        /// </summary>
        void Resume(ContextResult contextResult);
    }
}
