namespace FENVETIX.LS.UI.Core.API.Diagnostics.ContextCollector
{
    /// <summary>
    /// Runs context collection for one context id.
    /// </summary>
    public interface IContextCollector
    {
        /// <summary>
        /// Based on the specified Profile, all related RegisteredProvider are invoked to retrieve their context information.
        /// The method only returns once all RegisteredProviders have provided their context data.
        /// Any legacy context data in the RegisteredProviders is reset before the actual context determination starts.
        /// </summary>
        /// <param name="contextId">See ContextType</param>
        /// <returns>Successful if no Provider was aborted due to contractual issues.</returns>
        /// <exception cref="ProviderCollectionException">In case of a NOT recoverable Provider exception may be thrown sending to be sent error Dialog with exception.</exception>
        CollectionResult Collect(string contextId);
    }
}
