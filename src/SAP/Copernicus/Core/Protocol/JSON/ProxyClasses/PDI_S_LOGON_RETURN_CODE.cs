/*
 * Carries the result of the logon component check, returned as ES_LOGON_COMPONENT_RC. It holds a
 * severity, an error type, the installed release, and arrays of required patch levels and build
 * numbers. The two nested classes hold named string constants for the severity and error-type
 * codes.
 */
using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses {
    
    
    [DataContract()]
    public class PDI_S_LOGON_RETURN_CODE {
        
        [DataMember()]
        public string SEVERITY;
        
        [DataMember()]
        public string ERROR_TYPE;
        
        [DataMember()]
        public string INSTALLED_BYD_RELEASE;
        
        [DataMember()]
        public PDI_S_LOGON_PATCH_LEVEL[] REQUIRED_PATCH_LEVEL;
        
        [DataMember()]
        public PDI_S_LOGON_BUILD_NUMBER[] REQUIRED_UI_BUILD_NUMBER;

        /// <summary>
        /// Const members are static, so data-contract serialization skips them; these values exist
        /// only as named literals in code.
        /// </summary>
        public class SEVERITY_CODE {

            public const string Success ="S";
            
            public const string Info="I";
            
            public const string Warning="W";
            
            public const string Error="E";
        }

        /// <summary>
        /// One constant covers a patch-level and a build-number mismatch together, so code that
        /// matches only one of the separate constants will not catch that case.
        /// </summary>
        public class ERROR_TYPE_CODE {
            
            public const string None = "NONE";

            public const string NoReleaseInfo = "NO_RELEASE_INFO";

            public const string InvalidRelease = "INVALID_RELEASE";

            public const string InvalidPatchLevel = "INVALID_PATCH_LEVEL";

            public const string InvalidBuildNumber = "INVALID_BUILD_NUMBER";

            public const string InvalidPatchLevelAndBuildNumber = "INVALID_PATCH_LEVEL_AND_BUILD_NUMBER";

            public const string CheckNotPossible = "CHECK_NOT_POSSIBLE";

        }
    }
}
