namespace FENVETIX.LS.UI.Base
{
    /// <summary>
    /// Providing the simple interface to make a remote function cacheable on the client side. The requirement is that
    /// there exists some trivial way to specify whether the output of a remote function has changed - for in this case
    /// a preceding PreviousCacheKey can be used to require only a header-only answer in case the output of a remote
    /// function would be identical to the previous one.
    /// </summary>
    public interface ICacheableRemoteFunction : IRemoteFunction
    {
        /// <summary>
        /// PreviousCacheKey will be set from server side -> client side gets this info when a sheet
        /// is changed.
        /// </summary>
        string PreviousCacheKey { get; set; }

        /// <summary>
        /// Getter for the cache key
        /// </summary>
        string NewCacheKey { get; }
    }
}
