using System.Reflection;
using System;
namespace FENVETIX.LS.UI.Core.API.Connectivity
{
    /// <summary>
    /// Provides the functionality to download various kinds of assemblies from the backend of a host application.
    /// </summary>
    public interface IAssemblyLoader
    {

        /// <summary>
        /// Raised when a load started by Load completes.
        /// </summary>
        event EventHandler AssemblyLoaded;

        void Load(RepositoryResourceType resourceType);
        void Load();

        /// <summary>
        /// This method retrieves the requested assembly.
        /// </summary>
        /// <param name="assemblyName">The assembly's name with its extension but without path.</param>
        Assembly GetAssembly(String assemblyName);

        /// <summary>
        /// Free slot for caller data. The loader does not read it.
        /// </summary>
        object Tag { get; set; }

    }
}
