// Stands in for DeploymentCatalog of the browser-runtime MEF initialization library
// (System.ComponentModel.Composition.Initialization): a catalog of the parts in a package that is
// downloaded from a URI, either a zipped package of assemblies (.xap) or one assembly. Written
// from the extension loader's calls (constructor, Uri, DownloadAsync, DownloadCompleted, Parts,
// Dispose, and use inside an AggregateCatalog, which recomposes when the parts arrive).
namespace System.ComponentModel.Composition.Hosting
{
    using System.Collections.Generic;
    using System.ComponentModel.Composition.Primitives;
    using System.IO;
    using System.IO.Compression;
    using System.Linq;
    using System.Net;
    using System.Reflection;

    public class DeploymentCatalog : ComposablePartCatalog, INotifyComposablePartCatalogChanged
    {
        private readonly AggregateCatalog m_catalogs = new AggregateCatalog();

        public DeploymentCatalog(Uri uri)
        {
            if (uri == null)
                throw new ArgumentNullException(nameof(uri));
            Uri = uri;
            m_catalogs.Changing += (s, e) => Changing?.Invoke(this, e);
            m_catalogs.Changed += (s, e) => Changed?.Invoke(this, e);
        }

        public Uri Uri { get; }

        public event EventHandler<AsyncCompletedEventArgs> DownloadCompleted;

        public event EventHandler<ComposablePartCatalogChangeEventArgs> Changed;

        public event EventHandler<ComposablePartCatalogChangeEventArgs> Changing;

        public override IQueryable<ComposablePartDefinition> Parts
        {
            get { return m_catalogs.Parts; }
        }

        /// <summary>
        /// Downloads the package (a relative URI is read beside the application), adds the parts
        /// of its assemblies and raises DownloadCompleted, with the error if that failed.
        /// </summary>
        public void DownloadAsync()
        {
            Uri address = Uri.IsAbsoluteUri ? Uri : new Uri(new Uri(AppDomain.CurrentDomain.BaseDirectory), Uri);
            WebClient client = new WebClient();
            client.DownloadDataCompleted += (s, e) =>
            {
                Exception error = e.Error;
                if (error == null && !e.Cancelled)
                {
                    try
                    {
                        foreach (Assembly assembly in LoadAssemblies(e.Result))
                            m_catalogs.Catalogs.Add(new AssemblyCatalog(assembly));
                    }
                    catch (Exception ex)
                    {
                        error = ex;
                    }
                }
                client.Dispose();
                DownloadCompleted?.Invoke(this, new AsyncCompletedEventArgs(error, e.Cancelled, null));
            };
            client.DownloadDataAsync(address);
        }

        private static List<Assembly> LoadAssemblies(byte[] package)
        {
            List<Assembly> assemblies = new List<Assembly>();
            // A zip starts with "PK"; anything else is taken as one assembly.
            if (package.Length > 1 && package[0] == (byte)'P' && package[1] == (byte)'K')
            {
                using (ZipArchive zip = new ZipArchive(new MemoryStream(package), ZipArchiveMode.Read))
                {
                    foreach (ZipArchiveEntry entry in zip.Entries)
                    {
                        if (!entry.FullName.EndsWith(".dll", StringComparison.OrdinalIgnoreCase))
                            continue;
                        using (Stream stream = entry.Open())
                        using (MemoryStream bytes = new MemoryStream())
                        {
                            stream.CopyTo(bytes);
                            assemblies.Add(Assembly.Load(bytes.ToArray()));
                        }
                    }
                }
            }
            else
            {
                assemblies.Add(Assembly.Load(package));
            }
            return assemblies;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                m_catalogs.Dispose();
            base.Dispose(disposing);
        }
    }
}
