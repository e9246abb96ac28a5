using System;
namespace FENVETIX.LS.UI.Core.API.Cache
{
    /// <summary>
    /// This interface defines a set of get-operations to get information about a single external resource, 
    /// stored in the LSUI resource cache. Instances of this interface contain data like UI, ViewConnection, 
    /// I18N, ... GetResponse are created by the LSUI resource provider.
    /// </summary>
    public interface IMetadata
    {
        /// <summary>
        /// Returns the unique id of this resource. The id can be for example replaced with the corresponding querystring-parameter "id".
        /// </summary>
        /// <value>The id of the resource.</value>
        /// <returns>id of the resource.</returns>
        string Id
        {
            get;
        }

        /// <summary>
        /// Returns the LSUI resource cache key which can be used to cache/lookup this particular resource. 
        /// The cache key is a unique identifier which allows external caches to fetch or store resource content
        /// without regarding any internas of the UI framework.
        /// 
        /// Each request for the same resource URL will return the same cache key. If two URLs to the same resource
        /// are supplied, the cache key shall be equal. This includes directories.
        /// </summary>
        /// <value>The cache key.</value>
        /// <returns>An instance of System.String providing the cache key of the resource.</returns>
        String CacheKey
        {
            // Equal for any two URLs that reach the same resource, so it must be used in place of
            // the URL as the cache identity.
            get;
        }

        /// <summary>
        /// Returns the personalization cache key which can be used to cache/lookup personalization for this resource.
        /// The cache key is a unique identifier which allows external caches to fetch or store resource content
        /// without regarding any internas of the UI framework.
        /// </summary>
        /// <value>The personalization cache key.</value>
        /// <returns>An instance of System.String providing the personalization cache key of the resource.</returns>
        String PersCacheKey
        {
            // Kept separate from CacheKey so that personalization can be cached and invalidated
            // independently of the resource content.
            get;
        }

        ///<summary>
        /// Returns the raw cache key which can be used to cache/lookup raw content for this resource.
        /// The cache key is a unique identifier which allows external caches to fetch or store resource content
        /// without regarding any internas of the UI framework.
        /// 
        /// raw content means non-personalized, non-unified javascript e.g. addin
        /// </summary>
        /// <value>The raw cache key.</value>
        /// <returns>An instance of System.String providing the raw cache key of the resource.</returns>
        string RawCacheKey
        {
            // Refers to content that is neither personalized nor unified, which is distinct from
            // CacheKey.
            get;
        }

        ///<summary>
        ///  Returns the id of the component holding this metadata, or the empty string if the resource does not belong
        ///  to a specific component
        ///</summary>
        string RootComponentId
        {
            // Callers must treat an empty string as "no owning component", not as missing data.
            get;
        }

        /// <summary>
        /// Get the last validation timestamp.
        /// </summary>
        /// <value>The last validation timestap</value>
        long LastValidation
        {
            // Given as a long with no unit stated here, so callers must agree on the epoch and
            // resolution.
            get;
        }
    }
}
