using System.Reflection;

namespace FENVETIX.LS.UI.Core.API.OberonApp
{

    /// <summary>
    /// This interface is used to for communiction between the ApplicationAccessor and the "upper" library that provides "customer adaptable code"
    /// </summary>
    public interface IOberonApplication
    {
        /// <summary>
        /// Location of the manifest resource for the application.
        /// </summary>
        string ManifestResourceUri { get;}
        Assembly[] GetAssemblies();
    }

}
