using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Win32;
namespace SAP.Copernicus.FmtExtension.Compiler
{
    /// <summary>
    /// The COM-visible GUID identifies this service. Changing it breaks lookups of the service by
    /// GUID.
    /// </summary>
    [Guid("61968FCD-C08D-4A9A-904B-625594622080")]
    public interface IDTDLCompilerService
    {
        /// <summary>
        /// Compiles the supplied MT 
        /// </summary>
        /// <param name="dtdlFilePath">The path to the MT source File</param>
        /// <param name="dependentFilePaths">List of dependent Files(in the correct source order)</param>
        /// <param name="compilerOptions">Additional Compilation parameters</param>
        /// <param name="properties">Project properties(if exists) for access to relevant project/application settings</param>
        /// <returns>A flag denoting if the Compilation succeeded</returns>
        bool Compile(string dtdlFilePath, string[] dependentFilePaths,
                     DTDLCompilerOptions compilerOptions,SAP.Copernicus.Core.Project.ProjectProperties properties);
    }
}
