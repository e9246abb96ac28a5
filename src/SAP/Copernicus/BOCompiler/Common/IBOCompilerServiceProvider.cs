/*
 * Contract for a compiler extension: CanCompile says whether it handles a file, and Compile
 * processes it.
 */
namespace SAP.Copernicus.BOCompiler.Common
{
    public interface IBOCompilerServiceProvider
    {
        void Compile(string sourceFilePath, BOCompilerHelper compilerHelper, BOCompilerErrors errors, BOCompilerContext context);
        bool CanCompile(string fileName);
    }
}
