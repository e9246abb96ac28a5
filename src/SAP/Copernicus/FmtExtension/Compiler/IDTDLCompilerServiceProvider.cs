using System.CodeDom.Compiler;
using Microsoft.Win32;
using SAP.Copernicus.FmtExtension.Compiler;

namespace SAP.Copernicus.FmtExtension.Compiler
{
    /// <summary>
    /// Interface to be implemented by compiler service providers
    /// </summary>
	public interface IDTDLCompilerServiceProvider
	{
        /// <summary>
        /// Invoked by the DTDLCompilerService.
        /// </summary>
        /// <param name="sourceFilePath">Full path to the source file to be compiled</param>        
        /// <param name="compilerHelper">Helper to aid retreival of relevant language services</param>		
		/// <param name="errors">Error container to which Error messages will be added</param>
        /// <param name="context">Structure containing additional information provided by the service to the provider</param>
        void Compile(string sourceFilePath, 
                     DTDLCompilerHelper compilerHelper,
					 DTDLCompilerErrors errors,
                     DTDLCompilerContext context);

        /// <summary>
        /// Checks if this provider can compile a specific MT
        /// </summary>
        /// <param name="fileName">MT File to be checked for</param>
        /// <returns>Value indicating if the Provider can compile this MT file</returns>
        bool CanCompile(string fileName);
	}
}
