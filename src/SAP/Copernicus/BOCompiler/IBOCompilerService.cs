/*
 * Declares the compile entry point, given a fixed Guid for COM interop. It takes one BO file or
 * several, each with its dependent files, plus compiler options and project properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using SAP.Copernicus.Core.Project;

namespace SAP.Copernicus.BOCompiler
{
    [Guid("BB45D1FA-6B77-4031-8520-D31ED60C5CCF")]
    public interface IBOCompilerService
    {
        bool Compile(string boFilePath, string[] dependentFilePaths, BOCompilerOptions compilerOptions, ProjectProperties properties);

        bool Compile(string[] boFilePaths, Dictionary<string, string[]> dependentFilePaths, BOCompilerOptions compilerOptions, ProjectProperties properties);
    }
}
