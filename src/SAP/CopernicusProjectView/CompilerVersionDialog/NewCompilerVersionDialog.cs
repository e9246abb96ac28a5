using System;
using System.Linq;

namespace SAP.CopernicusProjectView.CompilerVersionDialog
{
    /// <summary>
    /// The solution's compiler version as the project file keeps it: the script (ABSL) compiler
    /// version, and after an "_" the version the solution had before (e.g. "1302_FP15").
    /// </summary>
    public class NewCompilerVersionDialog
    {
        // The versions the project's version texts name as new compiler versions; an empty
        // version, or any other, is FP30 or earlier.
        private static readonly string[] newCompilerVersions = { "FP10", "FP15", "FP35", "FP40", "1302" };

        /// <summary>
        /// True when the solution compiles its business objects with the new compiler.
        /// </summary>
        public static bool useBBC(string compilerVersion)
        {
            if (string.IsNullOrEmpty(compilerVersion))
            {
                return false;
            }
            return newCompilerVersions.Contains(compilerVersion.Split('_')[0]);
        }

        /// <summary>
        /// The compiler version with the script compiler version replaced; the version replaced
        /// is kept after the "_".
        /// </summary>
        public static string ModifyABSLCompilerVersion(string compilerVersion, string abslCompilerVersion)
        {
            if (string.IsNullOrEmpty(compilerVersion))
            {
                return abslCompilerVersion;
            }
            return abslCompilerVersion + "_" + compilerVersion.Split('_')[0];
        }
    }
}
