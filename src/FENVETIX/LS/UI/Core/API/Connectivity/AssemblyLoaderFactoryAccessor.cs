using System.Windows;


namespace FENVETIX.LS.UI.Core.API.Connectivity
{
    /// <summary>
    /// Class to access the AssemblyFactory
    /// </summary>
    public class AssemblyLoaderFactoryAccessor
    {
        /// <summary>
        /// The reference to the AssemblyFactory instance.
        /// </summary>
        private static IAssemblyLoaderFactory instance;

        /// <summary>
        /// Gets the singleton AssemblyFactory instance.
        /// </summary>
        public static IAssemblyLoaderFactory Instance
        {
            // Null until Initialize has been called; callers read whatever reference was last set.
            get { return instance; }
        }

        /// <summary>
        /// Initializes the AssemblyFactory.
        /// </summary>
        /// <param name="factory">The reference to the AssemblyFactory instance.</param>
        public static void Initialize(IAssemblyLoaderFactory factory)
        {
            // Each call replaces the previous factory, and passing null clears it.
            instance = factory;
        }
    }
}
