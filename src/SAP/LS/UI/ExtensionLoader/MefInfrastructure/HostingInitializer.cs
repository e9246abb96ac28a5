using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Primitives;

namespace SAP.LS.UI.ExtensionLoader.MefInfrastructure
{
    /// <summary>
    /// Creates a single process-wide container and registers it with CompositionHost once.
    /// </summary>
    public static class HostingInitializer
    {
        static object mSync = new object();
        static bool mIsInit = false;

        static CompositionContainer mHostingContainer;

        #region internal/private
        /// <summary>
        /// Initilize the hosting, this method called implicitly if you call to HostingContainer property
        /// </summary>
        private static void Initialize()
        {
            // A fast check without the lock, so later calls do not take the lock.
            if (mIsInit)
                return;

            lock (mSync)
            {
                if (mIsInit)
                    return;

                //set the hosting if isn't setted
                if (mHostingContainer == null)
                {
                    mHostingContainer = new CompositionContainer();
                }

                // CompositionHost.Initialize throws if called a second time, so mIsInit must be
                // set only after it succeeds and must be checked inside the lock too.
                CompositionHost.Initialize(mHostingContainer);

                mIsInit = true;
            }
        }
        #endregion

        /// <summary>
        /// get a hosting composition container (will initialize the hosting if isn't initilized) 
        /// </summary>
        internal static CompositionContainer HostingContainer
        {
            get
            {
                Initialize();
                return mHostingContainer;
            }
        }
    }
}
