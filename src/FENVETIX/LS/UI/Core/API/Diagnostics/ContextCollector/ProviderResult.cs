namespace FENVETIX.LS.UI.Core.API.Diagnostics.ContextCollector {
    /// <summary>
    /// The result of a context provider. This is the classs a context provider
    /// must instantiate in its getContext method.
    /// </summary>
    public class ProviderResult {
        #region Public Properties

        /// <summary>
        /// Gets or sets the unique id of the provider.
        /// </summary>
        /// <value>The provider ID.</value>
        public string ProviderID {
            // Plain holder with no validation and no change notification. Every property keeps its
            // default until the provider assigns it.
            get {
                return providerID;
            }

            // ProviderID and ContextID are described as unique, but nothing here checks that; the
            // providers that fill them are responsible for it.
            set {
                providerID = value;
            }
        }

        /// <summary>
        /// Gets or sets the unique id of the context.
        /// </summary>
        /// <value>The context ID.</value>
        public string ContextID {
            get {
                return contextID;
            }

            set {
                contextID = value;
            }
        }

        /// <summary>
        /// Gets or sets the type of the context.
        /// </summary>
        /// <value>The type of the context.</value>
        public ContextType ContextType {
            get {
                return contextType;
            }

            set {
                contextType = value;
            }
        }

        /// <summary>
        /// Gets or sets the returned context as string.
        /// </summary>
        /// <value>The content string.</value>
        public string ContentString {
            get {
                return contentString;
            }

            // Stored exactly as given, null or empty included.
            set {
                contentString = value;
            }
        }

        /// <summary>
        /// Gets or sets the parameters.
        /// </summary>
        /// <value>The parameters.</value>
        public ContextParameters Parameters {
            get {
                return parameters;
            }

            set {
                parameters = value;
            }
        }

        /// <summary>
        /// Gets or sets the sanity.
        /// </summary>
        /// <value>The sanity.</value>
        public Sanity Sanity {
            get {
                return sanity;
            }

            set {
                sanity = value;
            }
        }

        /// <summary>
        /// Gets or sets the context result.
        /// </summary>
        /// <value>The result.</value>
        public ContextResult ContextResult {
            get {
                return result;
            }

            // ContextResult is backed by the field named result.
            set {
                result = value;
            }
        }

        #endregion Public Properties

        #region Private Member Variables

        /// <summary>
        /// The provider ID.
        /// </summary>
        private string providerID;
        /// <summary>
        /// The context ID.
        /// </summary>
        private string contextID;
        /// <summary>
        /// The type of the context.
        /// </summary>
        private ContextType contextType;
        /// <summary>
        /// The content string.
        /// </summary>
        private string contentString;
        /// <summary>
        /// The parameters.
        /// </summary>
        private ContextParameters parameters;
        /// <summary>
        /// The sanity.
        /// </summary>
        private Sanity sanity;
        /// <summary>
        /// The result.
        /// </summary>
        private ContextResult result;

        #endregion Private Member Variables
    }
}
