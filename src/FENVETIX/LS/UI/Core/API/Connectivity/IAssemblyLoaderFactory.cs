using System;
namespace FENVETIX.LS.UI.Core.API.Connectivity
{
    /// <summary>
    /// Factory for <see cref="IAssemblyLoader">IAssemblyLoader</see>
    /// </summary>
    public interface IAssemblyLoaderFactory
    {

        /// <summary>
        /// This method returns a loader for the given assembly type.
        /// </summary>
        /// <param name="assembly">assembly to load.</param>
        IAssemblyLoader CreateLoader(String assembly);

    }
}
