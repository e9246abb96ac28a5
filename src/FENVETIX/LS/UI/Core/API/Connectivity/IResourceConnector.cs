using System.IO;
using FENVETIX.LS.UI.Base;
namespace FENVETIX.LS.UI.Core.API.Connectivity
{
    /// <summary>
    /// The types of resource the framework can request.
    /// 
    /// A types enum value is part of every URL in the format:
    /// "http://host/application/servlet?unpackappl.response=[type enum value]&..."
    /// </summary>
    public enum RepositoryResourceType
    {
        /// <summary>
        /// Marks the response as UI description. This type also defines the content type of the response
        /// as XML.
        /// </summary>
        Component,

        /// <summary>
        /// Marks the response as configuration stream. The response is missing the XML and e-tag header.
        /// </summary>
        Config,

        /// <summary>
        /// Marks the response as repository resource. This is the default response type if no response type
        /// is defined. Currently the types is treated the same as addin, but may changed in the future.
        /// </summary>
        Assembly,

        /// <summary>
        /// Marks the response a packed queue of repository resources.
        /// 
        /// A addin response is similar to the UI description response, it wraps an XML file containing
        /// one or more references to other resources stored in a new data stream.
        /// 
        /// Currently the addins are only used to merge config and view migration description files.
        /// </summary>
        Addin,

        /// <summary>
        /// No behaviour is documented for this value. Its position matters if enum values are
        /// converted to numbers in URLs.
        /// </summary>
        SystemComponent,
        
        /// <summary>
        /// Marks the response a XAP file.
        /// 
        /// </summary>
        XAP

    }

    /// <summary>
    /// A method of this delegate type is called by the framework after the resource has been retrieved from the
    /// repository. The method typically hands over the response stream as well as the personalization data streams
    /// for further processing. The methods needs to be thread free.
    /// 
    /// In case of an error this method is not called.
    /// </summary>
    /// <param name="response">Content data stream.</param>
    /// <param name="personalizations">Personalization data.</param>
    public delegate void ResourceHandler(Stream response, Stream[] personalizations);

    /// <summary>
    /// Provides methods for requesting resources from the repository of a host application.
    /// </summary>
    public interface IResourceConnector
    {

        /// <summary>
        /// Loads a resource from the repository. In case of an error an exception is passed to the given exception handler.
        /// </summary>
        /// <param name="resourceId">The identifier of the resource to load.</param>
        /// <param name="handler">The callback that processes the result of the request. Notice that it will not called if an error occured.</param>
        /// <param name="exHandler">The handler receiving an error as exception instance.</param>
        /// <param name="type">The expected type of the resource as enum value, for example RepositoryResourceType.Component.</param>
        void LoadResource(string resourceId, ResourceHandler handler, ExceptionHandler exHandler, RepositoryResourceType type);

        /// <summary>
        /// Converts a repository resource ID to an absolute server uri.
        /// </summary>
        /// <param name="resourceId">The repository resource ID.</param>
        /// <returns>The absolute URI matching the case of the given resource ID.</returns>
        string CreateRepositoryResourceUri(string resourceId);

        /// <summary>
        /// Path under which component resources are requested.
        /// </summary>
        string ComponentPath
        {
            get;
        }
    }
}
