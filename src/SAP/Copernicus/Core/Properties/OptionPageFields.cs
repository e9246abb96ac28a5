namespace SAP.Copernicus.Core.Properties
{
    /// <summary>
    /// The studio's general options, read through PropertyAccess.GeneralProps.
    /// </summary>
    public class OptionPageFields
    {
        private bool httpsSupport = true;

        /// <summary>
        /// Timeout of a backend call in milliseconds; 0 keeps the request's own default.
        /// </summary>
        public int ConnectivityTimeout { get; set; }

        /// <summary>
        /// True: the system is reached over HTTPS on its SSL port, else over HTTP on its HTTP port.
        /// </summary>
        public bool HTTPSSupport
        {
            get { return httpsSupport; }
            set { httpsSupport = value; }
        }

        public bool TracingActiveForUser { get; set; }

        public string TracingUser { get; set; }

        public bool UseMinimalSAPNamespaces { get; set; }

        public string RepositoryVersion { get; set; }

        /// <summary>
        /// The studio's own patch level, the one it logs on with; the update check offers an update
        /// only when the portal lists a higher one.
        /// </summary>
        public string LogonPatchLevel { get; set; } = SAP.Copernicus.Core.Protocol.CopernicusWorkspace.StudioComponent().PATCH_LEVEL;
    }
}
