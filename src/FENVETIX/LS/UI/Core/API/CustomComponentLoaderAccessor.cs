namespace FENVETIX.LS.UI.Core.API {

    using FENVETIX.LS.UI.Base;

    /// <summary>
    /// Provides the accessor to the framework-provided
    /// <see cref="IComponentLoader"/> instance.
    /// </summary>
    public class CustomComponentLoaderAccessor {
        /// <summary>
        /// The component loader instance.
        /// </summary>
        private static IComponentLoader instance;

        /// <summary>
        /// Gets the <see cref="IComponentLoader"/> instance.
        /// </summary>
        public static IComponentLoader Instance {
            // Null until Initialize has been called; callers must expect null.
            get {
                return instance;
            }
        }

        /// <summary>
        /// Initialises the <see cref="CustomComponentLoaderAccessor"/> with
        /// the actual <see cref="IComponentLoader"/> instance.
        /// </summary>
        /// <param name="loader">The loader instance to set within
        /// this class.</param>
        public static void Initialize(IComponentLoader loader) {
            // Each call replaces the previous loader. Passing null puts Instance back to null.
            instance = loader;
        }
    }
}
