using System;
using System.IO;

using SAP.Copernicus.BOCompiler.Common;

namespace SAP.SamEditor
{
	/// <summary>
	/// SAM Compiler Service. This class provides services
	/// for building SAM compoenents.
	/// </summary>
	public class SAMCompilerService : IBOCompilerServiceProvider
	{
		/// <summary>
		/// This is passed to every SAMCompiler the service creates.
		/// </summary>
		private const bool FORCE_CREATE = true;

		/// <summary>
		/// SAM Compiler Service singleton instance
		/// </summary>
        public static SAMCompilerService Instance { get { return instance; } }

		/// <summary>
		/// Compile a source file. This method returns MessageData with the list of messages
		/// created by the compiler.
		/// </summary>
		/// <param name="sourceFilePath">Relative Path of source file</param>
		/// <param name="compilerHelper">Helper class provides project-specific compiler information</param>
		/// <param name="errors">Compile error list</param>
		public void Compile(string sourceFilePath, BOCompilerHelper compilerHelper, BOCompilerErrors errors, BOCompilerContext context)
		{
			SAMCompiler compiler = new SAMCompiler(sourceFilePath, compilerHelper, errors, context, FORCE_CREATE);
			compiler.Compile();
		}
		
		/// <summary>
		/// Test if given file can be compiled
		/// </summary>
		/// <param name="fileName"></param>
		/// <returns></returns>
		public bool CanCompile(string fileName)
		{
			if (fileName == null)
				return false;

			string extension = Path.GetExtension(fileName);
			if (extension == null || !extension.StartsWith("."))
			{ // Extension must start with '.', just double-check that
				return false;
			}
			// The comparison ignores case, so ".SAM" and ".sam" are both accepted. Any other
			// extension, including no extension, is rejected.
			if (!extension.Substring(1).Equals("sam", StringComparison.CurrentCultureIgnoreCase))
				return false;

			return true;
		}


        /// <summary>
        /// The instance is created eagerly by the static initializer, so Instance is never null.
        /// </summary>
        private static SAMCompilerService instance = new SAMCompilerService();
	}
}
