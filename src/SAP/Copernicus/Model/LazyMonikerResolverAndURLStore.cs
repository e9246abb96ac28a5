/*
 * Resolves moniker names of the form resource#element by loading the named resource only when a
 * moniker is first resolved. URLStore owns two lookup maps keyed by resource name, one for loaded
 * partitions and one for element nodes, which LazyMonikerResolver reads. Handlers on the
 * MetaObjectPartition domain class add a partition to the first map when it appears in the store,
 * and remove both entries for its resource when it is deleted. The file path given to the store,
 * if any, decides whether readers and writers work on a local directory or through a connection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using System.Security.Cryptography;

using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;

namespace SAP.Copernicus.Model
{
    /// <summary>
    /// Resolver registered by URLStore for both of its domain models; it only resolves existing
    /// monikers, loading missing resources into the store's default partition on the way.
    /// </summary>
    internal class LazyMonikerResolver : IMonikerResolver
    {
        /// <summary>
        /// Shared with URLStore: supplies the transaction manager, the loaded-resource and node
        /// maps, and the default partition that resources are loaded into.
        /// </summary>
        URLStore store;

        public LazyMonikerResolver(URLStore store)
        {
            if (store == null)
            {
                throw new ArgumentNullException("store");
            }
            this.store = store;
        }

        /// <summary>
        /// Walks from the current transaction up through its parents and reports true if any level
        /// is serializing, so a nested transaction inside a serialization still counts.
        /// </summary>
        private bool IsSerializing()
        {
            TransactionManager transactionManager = store.TransactionManager;
            if (transactionManager.InTransaction)
            {
                for (Transaction transaction = transactionManager.CurrentTransaction; transaction != null; transaction = transaction.Parent)
                {
                    if (transaction.IsSerializing)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        #region IMonikerResolver Members

        public Moniker CreateMoniker(ModelElement modelElement)
        {
            Exception ex = new NotImplementedException("CreateMoniker");
            throw ex;
        }

        public Moniker CreateMonikerForToken(object token)
        {
            Exception ex = new NotImplementedException("CreateMonikerForToken");
            throw ex;
        }

        /// <summary>
        /// A null moniker yields null, and a moniker from another store is rejected with
        /// ArgumentException before any loading is tried.
        /// </summary>
        public ModelElement ResolveMoniker(Moniker moniker)
        {
            if (moniker == null)
            {
                return null;
            }
            if (moniker.Store != store)
            {
                throw new ArgumentException("moniker does not belong to current store");
            }

            // During serialization nothing is loaded and null is returned, so resolution never
            // starts a nested load while the store is being written or read.
            if (IsSerializing())
            {
                return null;
            }

            if (moniker.Resolved)
            {
                return moniker.ModelElement;
            }

            string monikerName = moniker.MonikerName;

            // Since the "lastIndexOf" is quite expensive the original calls to
            // "lastIndexOf" where replaced by "indexOf" with assumption that there
            // will be only one "#" in a moniker

            int idx = monikerName.IndexOf('#');
            // Example: "Res#El" gives resName "Res" and elName "#El", keeping the '#'; "Res" alone
            // gives elName empty; "A#B#C" splits at the first '#' into "A" and "#B#C".
            string resName = monikerName;
            string elName = string.Empty;
            if (idx >= 0)
            {
                resName = monikerName.Substring(0, idx);
                elName = monikerName.Substring(idx);
            }
            MetaObjectPartition partition;
            // Resource not yet in the map: it is deserialized into the default partition; on
            // failure every serialization message is traced and whatever the moniker already
            // holds, possibly null, is returned.
            if (!store.LoadedResources.TryGetValue(resName, out partition))
            {
                // load de-serializeAndCache it
                SerializationResult result = new SerializationResult();
                Trace.WriteLine("loading resource " + resName + " to resolve moniker " + elName
                    + " in " + moniker.Location + " line " + moniker.Line, ModelHelper.TRACE_CATEGORY);
                partition = MetamodelSerializationHelper.Instance.LoadModel(result, store.DefaultPartition, resName);
                if (result.Failed)
                {
                    Trace.WriteLine("unable to resolve moniker " + monikerName + ", de-serialization failed", ModelHelper.TRACE_CATEGORY);
                    foreach (SerializationMessage message in result)
                    {
                        Trace.WriteLine(message.ToString(), ModelHelper.TRACE_CATEGORY);
                    }
                    return moniker.ModelElement;
                }
                // Only partitions playing a role whose property is named "ToParent" are handled
                // here; if that role has no links, the parent resource is loaded (or taken from
                // the map) so its child links exist.
                if (!(partition is MetaObject))
                {
                    // a partition that is not an MO may be a child of an MO
                    DomainRoleInfo roleToParent = partition.GetDomainClass().AllDomainRolesPlayed.FirstOrDefault(role => role.PropertyName == "ToParent");
                    if (roleToParent != null)
                    {
                        System.Collections.ObjectModel.ReadOnlyCollection<ElementLink> links = roleToParent.GetElementLinks(partition);
                        if (links.Count == 0)
                        {
                            // child node was not loaded because serializing a node also loads the parent MO and deserializes its children as-well
                            // so fix for child node should also fix the node monikers depending on it
                            string resourceNameOfParent = GenericClassSerializer.GetMetaObjectResourceNameFor(resName);
                            MetaObjectPartition parentPartition;
                            if (!store.LoadedResources.TryGetValue(resourceNameOfParent, out parentPartition))
                            {
                                // load the parent model element
                                Trace.WriteLine("loading resource " + resourceNameOfParent + " to resolve parent node of moniker " + elName
                                    + " in " + moniker.Location + " line " + moniker.Line, ModelHelper.TRACE_CATEGORY);
                                parentPartition = MetamodelSerializationHelper.Instance.LoadModel(result, store.DefaultPartition, resourceNameOfParent);
                                if (result.Failed)
                                {
                                    Trace.WriteLine("unable to resolve moniker " + monikerName + ", de-serialization of parent MO " + resourceNameOfParent + "failed", ModelHelper.TRACE_CATEGORY);
                                    foreach (SerializationMessage message in result)
                                    {
                                        Trace.WriteLine(message.ToString(), ModelHelper.TRACE_CATEGORY);
                                    }
                                    return moniker.ModelElement;
                                }
                            }
                            // after parent MO was deserialized child links have been added so resolve child again
                            links = roleToParent.OppositeDomainRole.GetElementLinks(parentPartition);
                            foreach (ElementLink link in links)
                            {
                                Moniker childMoniker = roleToParent.GetRolePlayerMoniker(link);
                                if (childMoniker != null && childMoniker.MonikerName == monikerName)
                                {
                                    childMoniker.ModelElement = partition;
                                }
                            }
                        }
                    }
                }
            }

            // Checked again because the loading steps above may already have bound this moniker to
            // its element.
            if (moniker.Resolved)
            {
                return moniker.ModelElement;
            }

            // With no element part the moniker names the whole resource, so the partition itself
            // is the result.
            if (string.IsNullOrEmpty(elName))
            {
                return partition;
            }

            // Element monikers are looked up first by resource name and then by the element part
            // including its '#'; a miss at either level throws InvalidOperationException.
            IDictionary<string, MetaObjectNode> nodes;
            if (!store.LoadedMetaObjectNodes.TryGetValue(resName, out nodes))
            {
                throw new InvalidOperationException("unable to resolve moniker " + monikerName);
            };
            MetaObjectNode node;
            if (!nodes.TryGetValue(elName, out node))
            {
                throw new InvalidOperationException("unable to resolve moniker " + monikerName);
            }
            return node;
        }

        #endregion
    }

    /// <summary>
    /// Store that loads the core design-surface and metamodel domain models, installs the lazy
    /// resolver and keeps the per-resource maps current through element events.
    /// </summary>
    public class URLStore : Store
    {
        private const string FILE_URL_PREFIX = "file:///";

        static readonly int FILE_URL_PREFIX_LEN = FILE_URL_PREFIX.Length;

        /// <summary>
        /// Null when no file path was given, which selects repository-based writing and a
        /// connection-derived handler.
        /// </summary>
        readonly string filePath;

        readonly Dictionary<string, MetaObjectPartition> loadedResources = new Dictionary<string, MetaObjectPartition>();
        /// <summary>
        /// Outer key is the resource name; inner keys are element parts such as "#El" as split out
        /// by the resolver.
        /// </summary>
        readonly Dictionary<string, IDictionary<string, MetaObjectNode>> loadedMetaObjectNodes = new Dictionary<string, IDictionary<string, MetaObjectNode>>();

        internal IDictionary<string, MetaObjectPartition> LoadedResources
        {
            get { return loadedResources; }
        }

        internal IDictionary<string, IDictionary<string, MetaObjectNode>> LoadedMetaObjectNodes
        {
            get { return loadedMetaObjectNodes; }
        }

        /// <summary>
        /// Chains to the parameterless constructor, so domain models, resolvers and handlers are
        /// set up before the path is stored.
        /// </summary>
        public URLStore(string filePath)
            : this()
        {
            this.filePath = filePath;
        }

        /// <summary>
        /// LoadDomainModels must run first, because the moniker resolver registrations use the
        /// domain model ids and FindDomainClass needs MetaObjectPartition known to the store.
        /// </summary>
        public URLStore()
            : base()
        {
            base.LoadDomainModels(typeof(CoreDesignSurfaceDomainModel), typeof(MetamodelDomainModel));
            LazyMonikerResolver lazyResolver = new LazyMonikerResolver(this);
            AddMonikerResolver(CoreDesignSurfaceDomainModel.DomainModelId, new LazyMonikerResolver(this));
            AddMonikerResolver(MetamodelDomainModel.DomainModelId, lazyResolver);
            DomainClassInfo moPartition = DomainDataDirectory.FindDomainClass(typeof(MetaObjectPartition));
            EventManagerDirectory.ElementAdded.Add(moPartition, new EventHandler<ElementAddedEventArgs>(MetaObjectAddedHandler));
            EventManagerDirectory.ElementDeleted.Add(moPartition, new EventHandler<ElementDeletedEventArgs>(MetaObjectDeletedHandler));
        }

        /// <summary>
        /// A partition without a Key throws InvalidOperationException; for an already mapped
        /// resource name the earlier partition stays in the map.
        /// </summary>
        internal void MetaObjectAddedHandler(object sender, ElementAddedEventArgs e)
        {
            MetaObjectPartition partition = e.ModelElement as MetaObjectPartition;
            if (partition == null) return;
            if (partition.Key == null)
            {
                throw new InvalidOperationException(string.Format("MetaObjectPartition {0} does not have a key", partition));
            }
            string resourceName = GenericClassSerializer.GetResourceName(partition);
            if (!LoadedResources.ContainsKey(resourceName))
            {
                LoadedResources.Add(resourceName, partition);
            }
        }

        /// <summary>
        /// Keyless or unmapped partitions are ignored; removing both entries makes the next moniker
        /// for this resource load it again.
        /// </summary>
        internal void MetaObjectDeletedHandler(object sender, ElementDeletedEventArgs e)
        {
            MetaObjectPartition partition = e.ModelElement as MetaObjectPartition;
            if (partition == null) return;
            if (partition.Key == null)
            {
                return;
            }
            string resourceName = GenericClassSerializer.GetResourceName(partition);
            if (!string.IsNullOrEmpty(resourceName) && LoadedResources.ContainsKey(resourceName))
            {
                LoadedResources.Remove(resourceName);
                if (LoadedMetaObjectNodes.ContainsKey(resourceName))
                {
                    LoadedMetaObjectNodes.Remove(resourceName);
                }
            }
        }

        /** 
         * Create a file based writer factory if a file path is set, otherwise a repository based one.
         * **/
        internal AbstractResourceWriterFactory CreateWriterFactory(string resourceName)
        {
            if (filePath != null)
            {
                return new FileWriterFactory(resourceName, filePath);
            }

            return new RepositoryWriterFactory(resourceName, MDRSHandler);
        }

        
        internal MetaObjectReader CreateMetaObjectReader()
        {
            return new MetaObjectReader(MDRSHandler);
        }

        internal SAP.Copernicus.Core.Protocol.JSON.Handlers.MDRSHandler MDRSHandler
        {
            get
            {
                SAP.Copernicus.Core.Protocol.Connection localConnection = SAP.Copernicus.Core.Protocol.Connection.getInstance();

                string dirPath = filePath;

                if (dirPath == null)
                {
                    string url = localConnection.GetJsonHttpURL();
                    if (url != null && url.StartsWith(FILE_URL_PREFIX))
                    {
                        dirPath = url.Substring(FILE_URL_PREFIX_LEN);
                    }
                }

                if (dirPath == null)
                {
                    return new SAP.Copernicus.Core.Protocol.JSON.Handlers.MDRSHandler(
                        SAP.Copernicus.Core.Protocol.JSON.Client.getInstance().getJSONClient(false),
                        localConnection.GetConnectionName(),
                        localConnection.UsePSM);
                }
                return new SAP.Copernicus.Core.Protocol.JSON.Handlers.MDRSHandler(dirPath);
            }
        }

        public string ContentTraceLocation { get; set; }
    }
}
