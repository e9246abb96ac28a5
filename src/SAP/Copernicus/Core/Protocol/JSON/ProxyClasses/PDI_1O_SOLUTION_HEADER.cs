/*
 * Declares a structure rather than a call: it has no FunctionName and no base class, only
 * serialized fields. Every field except VERSIONS is a string, so every value arrives as text, and
 * none is parsed or checked here.
 */
using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Structure PDI_1O_SOLUTION_HEADER of the backend calls; written from its callers, with the fields they use.
    /// The fields are what 007's SolutionVersionHandler reads into the production manager's solution
    /// data; their names are our own. Flags are "X" when set.
    /// </summary>
    [DataContract()]
    public class PDI_1O_SOLUTION_HEADER
    {
        /// <summary>
        /// No DataMember gives a Name, so each field name, case included, is the key matched during
        /// serialization, and renaming a field changes which key it reads.
        /// </summary>
        [DataMember()]
        public System.String SOLUTION_NAME;
        [DataMember()]
        public System.String DESCRIPTION;
        [DataMember()]
        public System.String HELP_TEXT;
        [DataMember()]
        public System.String PROJECT_TYPE;
        [DataMember()]
        public System.String MC_GLOBAL_NAME;
        [DataMember()]
        public System.String ORIGINAL_SOLUTION;
        [DataMember()]
        public System.String ORIGINAL_DESCRIPTION;
        [DataMember()]
        public System.String CORRECTION_SOLUTION;
        [DataMember()]
        public System.String CORRECTION_DESCRIPTION;
        [DataMember()]
        public System.String IS_ENABLED;
        [DataMember()]
        public System.String PATCH_SOL_REQUIRED;
        /// <summary>
        /// Like the other fields this is stored as a string, so if version ids are ever compared, a
        /// text comparison puts "10" before "9" unless they are converted first.
        /// </summary>
        [DataMember()]
        public System.String CURRENT_VERSION_ID;
        [DataMember()]
        public System.String SPLIT_ACTIVATED;
        [DataMember()]
        public System.String SPLIT_ASSEMBLED;
        [DataMember()]
        public System.String SPLIT_DOWNLOADED;
        [DataMember()]
        public System.String RESTRICTED_RELEASE;
        [DataMember()]
        public System.String SPLIT_ENABLED;
        [DataMember()]
        public System.String SPLIT_JOB_RUNNING;
        [DataMember()]
        public System.String PATCH_JOB_RUNNING;
        [DataMember()]
        public System.String ENABLE_DODO_PATCH;
        [DataMember()]
        public System.String IS_DODO_PATCH;
        [DataMember()]
        public System.String ENABLE_DOWNLOAD_PREV_PATCH;
        [DataMember()]
        public System.String DELTA_ASSEMBLE;
        [DataMember()]
        public System.String SPLIT_DELTA_ASSEMBLE;
        [DataMember()]
        public System.String VERSION1_IN_DEV;
        [DataMember()]
        public System.String PATCH_TYPE;
        /// <summary>
        /// VERSIONS is the only collection in the structure, and it stays null rather than empty
        /// when the key is absent, so readers must check it before looping.
        /// </summary>
        [DataMember()]
        public PDI_1O_SOLUTION_VERSION[] VERSIONS;
    }
}
