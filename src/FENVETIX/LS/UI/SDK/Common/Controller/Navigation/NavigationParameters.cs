namespace FENVETIX.LS.UI.SDK.Common.Controller.Navigation
{
    using System.Collections.Generic;
    using System.Text;
    using FENVETIX.LS.UI.Core.Model;


    /**
    Implementation of a set of parameter values that are used for the navigation across views.
    Dependening on the nature of the action that has led to the current perspective, certain
    addional parameters are passed to the actual view model for finally initializing it
    internally.
    */
    public class NavigationParameters
    {
        #region Constants
        /// <summary>
        /// Name of the source task UUID parameter.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "Content specified in BOAdapter.cs and DDS.cs")]
        public const string SOURCE_TASK_UUID = "$SOURCE_TASK_UUID";

        #endregion

        #region Private variables

        /// <summary>
        /// Rows and keyindex is not used for table transfer
        /// </summary>
        private Dictionary<string, ParamValue> parameters;

        /// <summary>
        /// The set of tables that are contained in the current parameters.
        /// </summary>
        private Dictionary<string, NavigationParameterList> parameterLists;

        /// <summary>
        /// Holds the definition, the parameters must obey to.
        /// </summary>
        private List<UXParameterType> parameterDef;

        /// <summary>
        /// A key index of all the key values -> used for navigation between views
        /// </summary>
        private Dictionary<string, ParamValue> keyIndex;

        #endregion

        #region acccessProperties

        /// <summary>
        /// Gets or sets an indicator informing the framework that a new window (logical session) 
        /// shall be opened before initialization of the perspective starts.
        /// </summary>
        public bool ForceNewWindow { get; set; }

        /// <summary>
        /// Gets or sets an indicator informing the framework to go into the adaptation mode
        /// the next time this instance is used in a 'goto(look)' port.
        /// </summary>
        public bool AdaptionMode { get; set; }

        /// <summary>
        /// Gets or sets an indicator informing the framework to go into the adaptation mode
        /// no matter what the adatpion mode is configured.
        /// </summary>
        public bool OverrideAdaptationMode { get; set; }

        #endregion

        #region constructors

        /// <summary>
        /// Initializes a new instance of the NavigationParameters class. 
        /// </summary>
        /// <param name="parameters">Navigation parameters used by building this instance</param>
        public NavigationParameters(Dictionary<string, ParamValue> parameters)
        {
            // The dictionary is kept by reference, not copied. ResolveSourceTaskUUID therefore
            // also removes its entry from the caller's dictionary. A null argument is accepted,
            // and ResolveSourceTaskUUID and ToString both allow for it.
            this.parameters = parameters;
            this.parameterLists = new Dictionary<string, NavigationParameterList>();
            // KeyIndex has only a getter, so this dictionary lasts as long as the instance.
            // Callers fill it through the returned reference.
            this.keyIndex = new Dictionary<string, ParamValue>();
        }

        /// <summary>
        /// Initializes a new instance of the NavigationParameters class. 
        /// </summary>
        public NavigationParameters()
        {
            this.parameters = new Dictionary<string, ParamValue>();
            this.parameterLists = new Dictionary<string, NavigationParameterList>();
            this.keyIndex = new Dictionary<string, ParamValue>();
        }

        #endregion

        #region methods
        /// <summary>
        /// Checks if a source task UUID is present in the parameters. If yes, it
        /// is removed from the parameter list and returned to the caller.
        /// </summary>
        /// <returns>Null (no source task UUID set) or the source task UUID</returns>
        public string ResolveSourceTaskUUID()
        {
            // A null parameter set counts the same as having no source task UUID.
            if (this.parameters == null)
            {
                return null;
            }

            string stuuid = null;
            ParamValue param = null;

            // The entry is removed when it is read. A second call returns null unless the key is
            // added again, so the UUID is handed out only once.
            if (this.parameters.TryGetValue(SOURCE_TASK_UUID, out param))
            {
                this.parameters.Remove(SOURCE_TASK_UUID);
                stuuid = param.Value;
            }

            return stuuid;
        }

        #endregion

        #region properties
        /// <summary>
        /// Gets or sets a set of navigation parameters
        /// </summary>
        public Dictionary<string, ParamValue> Parameters
        {
            get
            {
                return this.parameters;
            }

            set
            {
                // Replacing the dictionary leaves parameterLists, keyIndex and the flags
                // unchanged. Null is accepted here.
                this.parameters = value;
            }
        }

        /// <summary>
        /// Gets a set of navigation parameter tables
        /// </summary>
        public Dictionary<string, NavigationParameterList> ParameterLists
        {
            get
            {
                return this.parameterLists;
            }

            set
            {
                // Null is accepted. ToString treats a null set of lists as zero lists.
                this.parameterLists = value;
            }
        }

        /// <summary>
        /// Gets a value  named key.
        /// </summary>
        /// <param name="key">
        /// name of the parameter node.
        /// </param>
        /// <value>
        /// Always null; assigned values are ignored.
        /// </value>
        public string this[string key]
        {
            get
            {
                return null;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets a value the key index of this navigation parameters - aggregated key fields
        /// in one String. The value consists of multiple <see cref="ParamValue"/>  elements as values according to the structure of the defined element with
        /// the key being the node name. An intermediate solution to provide and retrieve the full BE keys as tuple node.
        /// </summary>
        /// <value>
        /// Returns the <see cref="ParamValue"/> element nested in a list as values for the keys.
        /// </value>
        public Dictionary<string, ParamValue> KeyIndex
        {
            get { return this.keyIndex; }
        }

        #endregion

        #region serialization

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>string representation of the instance</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null collection counts as zero entries. Example: parameters {A="1"} and no lists
            // give: 1 Parameters [A="1"];  0 Parameter Lists
            int len = this.parameters != null ? this.parameters.Count : 0;
            sb.Append(string.Format("{0} Parameters", len));
            if (len > 0)
            {
                foreach (KeyValuePair<string, ParamValue> entry in this.parameters)
                {
                    // A ParamValue whose Value is null prints as nothing between the quotes,
                    // because string.Format turns a null argument into an empty string.
                    sb.Append(string.Format(" [{0}=\"{1}\"]", entry.Key, entry.Value));
                }
            }

            // KeyIndex and the three flags are never written into this text.
            len = this.parameterLists != null ? this.parameterLists.Count : 0;
            sb.Append(string.Format(";  {0} Parameter Lists", len));
            if (len > 0)
            {
                foreach (KeyValuePair<string, NavigationParameterList> entry in this.parameterLists)
                {
                    sb.Append(" ");
                    // Only the list's own text is written here. The dictionary key is not printed,
                    // so the list's Name is what identifies it.
                    sb.Append(entry.Value.ToString());
                }
            }

            return sb.ToString();
        }
        #endregion
    }
}
