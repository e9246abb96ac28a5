// Stands in for CompositionHost of the browser-runtime MEF initialization library
// (System.ComponentModel.Composition.Initialization): the one process-wide container that the
// application's parts are composed from. Written from the extension loader's call (Initialize).
namespace System.ComponentModel.Composition.Hosting
{
    public static class CompositionHost
    {
        private static readonly object s_sync = new object();
        private static CompositionContainer s_container;

        /// <summary>
        /// Sets the process-wide container; it can be set once only.
        /// </summary>
        public static void Initialize(CompositionContainer container)
        {
            if (container == null)
                throw new ArgumentNullException(nameof(container));
            lock (s_sync)
            {
                if (s_container != null)
                    throw new InvalidOperationException("The composition host has already been initialized.");
                s_container = container;
            }
        }
    }
}
