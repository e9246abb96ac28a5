/*
 * Hosts MEF extensions downloaded as XAP packages and tells a change listener which extensions
 * appear and disappear. AddXAP and RemoveXAP put a DeploymentCatalog into, or take it out of, an
 * aggregate catalog behind a private composition container. This object is itself composed into
 * that container, so its recomposable Extensions import is refilled as the catalogs change, and
 * each refill runs OnImportsSatisfied. That method reloads all host views through ExtensionManager
 * and compares their keys with the keys already reported, which gives the additions and removals
 * sent to the listener. DestroyExtension and Dispose terminate host views, and Dispose also tears
 * down the catalogs and the containers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Primitives;
using SAP.LS.UI.ExtensionLoader.ExtensionServices.ExtensionServicesSDK;
using SAP.LS.UI.ExtensionLoader.ExtensionLoader.HostView.SDK;

using FENVETIX.LS.UI.Core.API.Log;
using SAP.LS.UI.Common.Extension.ExtensionBaseInterfaces;
using SAP.LS.UI.Common.Extensibility.MEF.Export;
using SAP.Extensions.Loader;
using FENVETIX.LS.UI.ExtensionLoader.Extensions;

namespace SAP.LS.UI.ExtensionLoader.ExtensionServices.Internal
{
    public class ExtensionServicesImpl : IExtensionServices, IDisposable, IPartImportsSatisfiedNotification
    {
        /// <summary>
        /// Aggregate of every package catalog; the child container reads its exports from here.
        /// </summary>
        private AggregateCatalog mDeploymentCatalogContainer;
        /// <summary>
        /// The attributed part built from this object, kept so Dispose can remove it from the
        /// container.
        /// </summary>
        private ComposablePart mPart;
        private CompositionContainer mChildContainer;
        /// <summary>
        /// Maps each URL given to AddXAP to its catalog; an entry exists from the moment the
        /// download starts.
        /// </summary>
        private Dictionary<String, DeploymentCatalog> mUrl2Catalog;
        private IExtensionChangesListener mChangeListener;
        private ExtensionManager mExtensionManager;
        /// <summary>
        /// Host views from the latest load, keyed by extension ID; replaced on every recomposition.
        /// </summary>
        private Dictionary<String, IHostView> mloadedExtensions;
        /// <summary>
        /// Keys already reported to the listener as added; the comparison in OnImportsSatisfied
        /// reads and updates it.
        /// </summary>
        private List<string> m_ExistingGuid;

        private ModelFilter mModelExtensionFilter;

        private ExportFactory<IExtensionObject, IExtensionMetaData>[] mExtensions;

        private bool isPartInit = false;

        /// <summary>
        /// Every field is created before BuildMefInfra runs, because composing this part fills
        /// Extensions and calls OnImportsSatisfied, which uses the listener, the manager, the
        /// loaded-view map and the key list.
        /// </summary>
        internal ExtensionServicesImpl(IExtensionChangesListener in_ChangeListener)
        {
            if (in_ChangeListener == null)
            {
                Logger l_logger = Logger.GetLogger(typeof(ExtensionServicesImpl));
                l_logger.ErrorT("ExtensionServicesImpl", "Building extension service impl fatal error ,Change listener is null");
                throw new ArgumentNullException("Building extension service impl fatal error ,Change listener is null");
            }

            mChangeListener = in_ChangeListener;

            //build the area to hold the catalog 
            mDeploymentCatalogContainer = new AggregateCatalog();

            mChildContainer = new CompositionContainer(mDeploymentCatalogContainer);

            mUrl2Catalog = new Dictionary<string, DeploymentCatalog>();

            mExtensionManager = new ExtensionManager();

            mloadedExtensions = new Dictionary<String, IHostView>();

            m_ExistingGuid = new List<String>();
            BuildMefInfra();
        }

        private void BuildMefInfra()
        {
            // CreatePart reads this object's import attributes; composing the batch then satisfies
            // the Extensions import from the aggregate catalog.
            mPart = AttributedModelServices.CreatePart(this);

            var CompositionBatch = new CompositionBatch(new ComposablePart[] { mPart }, null);

            mChildContainer.Compose(CompositionBatch);
        }


        /// <summary>
        /// Parmater for existing configurations
        /// A way to increase the ability to filter model specific configurations
        /// based on MetaData
        /// </summary>
        public ModelFilter ModelExtensionFilter
        {
            // The constructor already composes, so the first load runs with no filter; a filter
            // set afterwards applies from the next recomposition.
            set { mModelExtensionFilter = value; }
            get { return mModelExtensionFilter; }
        }

        /// <summary>
        /// Destroys extension
        /// </summary>
        /// <param name="ID"> Extension Instance ID</param>
        public void DestroyExtension(String ID)
        {
            // An unknown ID is only logged at debug level; a known one is terminated and then
            // dropped from the loaded map.
            if (!mloadedExtensions.ContainsKey(ID))
            {
                Logger logger = Logger.GetLogger(typeof(ExtensionServicesImpl));
                logger.DebugT("DestroyExtension", "there is no Extension to Destroy ID= " + ID);
                return;
            }
            DestroyWrappaerAndMefObject(mloadedExtensions[ID]);
            mloadedExtensions.Remove(ID);
        }

        /// <summary>
        /// Add Xap to the Composition 
        /// </summary>
        /// <param name="in_URL">URl from which the pack will be download</param>

        public void AddXAP(string in_URL)
        {
            // A URL that is already registered is ignored, even while its download is still
            // running, because the entry is added before the download starts.
            if (mUrl2Catalog.ContainsKey(in_URL))
                return;

            // RelativeOrAbsolute accepts relative URLs as well; the original string remains the
            // dictionary key.
            var uri = new Uri(in_URL, UriKind.RelativeOrAbsolute);
            DeploymentCatalog lNewDeploymentCatalog = new DeploymentCatalog(uri);



            lNewDeploymentCatalog.DownloadCompleted += (lNewDeploymentCatalog_DownloadCompleted);

            mUrl2Catalog[in_URL] = lNewDeploymentCatalog;

            // The catalog joins the aggregate before downloading, so its parts become visible to
            // the container once the download completes.
            mDeploymentCatalogContainer.Catalogs.Add(lNewDeploymentCatalog);

            lNewDeploymentCatalog.DownloadAsync();
        }

        private void lNewDeploymentCatalog_DownloadCompleted(object sender, AsyncCompletedEventArgs e)
        {
            DeploymentCatalog l_downloadedCatalog = sender as DeploymentCatalog;

            // A failed download is logged from the download-completed event, not from AddXAP, and
            // its catalog is unregistered so that the URL can be added again later.
            if (e.Error != null)
            {
                Logger logger = Logger.GetLogger(typeof(ExtensionServicesImpl));
                logger.ErrorT("lNewDeploymentCatalog_DownloadCompleted", "Unable to load extension");
                if (l_downloadedCatalog != null)
                {
                    string l_url = l_downloadedCatalog.Uri.OriginalString;
                    DeploymentCatalog l_registered;
                    // The identity check stops a late event from removing a newer catalog
                    // registered under the same URL after RemoveXAP and AddXAP.
                    if (mUrl2Catalog.TryGetValue(l_url, out l_registered) && l_registered == l_downloadedCatalog)
                    {
                        mDeploymentCatalogContainer.Catalogs.Remove(l_downloadedCatalog);
                        mUrl2Catalog.Remove(l_url);
                        l_downloadedCatalog.Dispose();
                    }
                }
                // The second log entry names the URL when the sender is a catalog, and adds the
                // download error's message.
                logger.ErrorT("lNewDeploymentCatalog_DownloadCompleted", (l_downloadedCatalog == null ?
                                             "Unable to load extension " :
                                             "Unable to load extension from " + l_downloadedCatalog.Uri.ToString()) +
                                             " : " + e.Error.Message);
            }
            else
            {
                // A successful event whose sender is not a DeploymentCatalog throws
                // ExtensionLoadingException.
                if (l_downloadedCatalog == null)
                    throw new ExtensionLoadingException("Unable to load extension ");

                bool l_NewExtensionFounded = false;

                // The search stops at the first export whose contract name is the full name of
                // IExtensionObject, the type that the Extensions import collects.
                foreach (var part in l_downloadedCatalog.Parts)
                {
                    foreach (ExportDefinition definition in part.ExportDefinitions)
                    {
                        if (definition.ContractName == typeof(IExtensionObject).FullName)
                        {
                            l_NewExtensionFounded = true;
                            break;
                        }
                    }

                    if (l_NewExtensionFounded == true)
                        break;
                }

                Logger logger = Logger.GetLogger(typeof(ExtensionServicesImpl));
                logger.DebugT("lNewDeploymentCatalog_DownloadCompleted", "load of the xap from the following URL : " + l_downloadedCatalog.Uri.ToString() + " Succeed");

                // A package without such an export still produces an OnAdded call, with an empty
                // dictionary, so the listener is told that the download finished.
                if (!l_NewExtensionFounded)
                {
                    mChangeListener.OnAdded(new Dictionary<string, IHostView>());
                }
            }
        }

        public void RemoveXAP(string in_URL)
        {
            // An unregistered URL is logged at debug level and ignored. A registered one is taken
            // out of the aggregate, then disposed and forgotten.
            if (!mUrl2Catalog.ContainsKey(in_URL))
            {
                Logger logger = Logger.GetLogger(typeof(ExtensionServicesImpl));
                logger.DebugT("RemoveXAP", "Extension from url was not loaded therefore cannot be removed");
                return;
            }
            DeploymentCatalog l_downloadedCatalog = mUrl2Catalog[in_URL];
            mDeploymentCatalogContainer.Catalogs.Remove(l_downloadedCatalog);
            l_downloadedCatalog.Dispose();
            mUrl2Catalog.Remove(in_URL);
        }

        private void DestroyWrappaerAndMefObject(IHostView toDestroy)
        {
            // Only an extension object implementing IExtensionLoaderCommands is terminated and has
            // its host view disposed; for any other object, the view is only logged as not
            // released.
            IExtensionLoaderCommands l_extensionTobeDestoryed = toDestroy.ExtensionObject as IExtensionLoaderCommands;

            if (l_extensionTobeDestoryed != null)
            {
                l_extensionTobeDestoryed.terminate();

                toDestroy.Dispose();
            }
            else
            {
                Logger l_Logger = Logger.GetLogger(typeof(ExtensionServicesImpl));
                l_Logger.DebugT("DestroyWrappaerAndMefObject", "Can not release custom pane");
            }
        }

        #region IPartImportsSatisfiedNotification Members

        /// <summary>
        /// All the seen extensions in the catalog 
        /// </summary>
        [ImportMany(AllowRecomposition = true)]
        public ExportFactory<IExtensionObject, IExtensionMetaData>[] Extensions
        {
            get { return mExtensions; }
            set { mExtensions = value; }
        }

        /// <summary>
        /// this method will be called by the mef infra if any recomposition will occure .
        /// </summary>
        public void OnImportsSatisfied()
        {
            // The previous map is kept because the views to destroy come from it, not from the
            // fresh load.
            Dictionary<String, IHostView> l_previousExtensions = mloadedExtensions;
            // Example: reported keys {A, B} and a fresh load with {B, C} give OnAdded with {C} and
            // OnRemoved with [A]. A's old view is then destroyed, and the reported keys become {B,
            // C}.
            mloadedExtensions = mExtensionManager.LoadExtensions(Extensions, this.ModelExtensionFilter);

            mChangeListener.OnAdded(FindHostViewsToAdd(mloadedExtensions));
            List<String> l_removedKeys = FindHostViewsToRemove(mloadedExtensions);
            // The listener hears of removals before their views are terminated.
            mChangeListener.OnRemoved(l_removedKeys);
            foreach (String key in l_removedKeys)
            {
                // A removed key that has no view in the previous map is skipped.
                if (l_previousExtensions != null && l_previousExtensions.ContainsKey(key))
                    DestroyWrappaerAndMefObject(l_previousExtensions[key]);
            }
        }

        private Dictionary<String, IHostView> FindHostViewsToAdd(Dictionary<String, IHostView> in_loadedExtensions)
        {
            Dictionary<String, IHostView> result = new Dictionary<string, IHostView>();

            // Each key not yet reported is both returned and recorded, so a second call with the
            // same map returns nothing.
            foreach (String key in in_loadedExtensions.Keys)
            {
                var isExists = m_ExistingGuid.Contains(key);
                if (!isExists)
                {
                    m_ExistingGuid.Add(key);
                    result.Add(key, in_loadedExtensions[key]);
                }
            }

            return result;
        }

        private List<String> FindHostViewsToRemove(Dictionary<String, IHostView> in_loadedExtensions)
        {
            List<String> result = new List<string>();

            // Keys are gathered first and removed in a second loop, because changing
            // m_ExistingGuid while enumerating it would throw InvalidOperationException.
            foreach (String key in m_ExistingGuid)
            {
                if (!in_loadedExtensions.ContainsKey(key))
                    result.Add(key);
            }

            foreach (String key in result)
            {
                m_ExistingGuid.Remove(key);
            }

            return result;
        }
        #endregion

        #region IDisposable Members

        /// <summary>
        /// release all hosted objects loaded on extensibility area and break the infra structure 
        /// </summary>
        public void Dispose()
        {
            // Every loaded view is destroyed before the catalogs go. Both loops only index their
            // dictionaries, which are cleared after each loop ends.
            foreach (String key in mloadedExtensions.Keys)
            {
                DestroyWrappaerAndMefObject(mloadedExtensions[key]);
            }

            mloadedExtensions.Clear();

            foreach (String key in mUrl2Catalog.Keys)
            {
                mDeploymentCatalogContainer.Catalogs.Remove(mUrl2Catalog[key]);
                mUrl2Catalog[key].Dispose();
            }

            mUrl2Catalog.Clear();

            mDeploymentCatalogContainer.Dispose();

            // Composing a batch that removes this part releases its imports before the container
            // itself is disposed.
            mChildContainer.Compose(new CompositionBatch(null, new ComposablePart[] { mPart }));

            mChildContainer.Dispose();
        }
        #endregion
    }
}
