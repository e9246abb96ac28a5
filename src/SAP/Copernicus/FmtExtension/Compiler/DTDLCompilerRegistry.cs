/*
 * Pairs every registered compiler service with every dependent file and folds their errors into
 * one shared result. The outer Compile drives the pairs. The private overload skips files a
 * provider declines, compiles the rest into a fresh error collection, merges it into the result
 * and reports messages when errors appear.
 */
namespace SAP.Copernicus.FmtExtension.Compiler
{
    using System;
    using System.Collections.Generic;

    internal class DTDLCompilerRegistry
    {
        private static DTDLCompilerRegistry theRegistry;

        /// <summary>
        /// Created on first read and reused afterwards, so all callers share one provider list.
        /// </summary>
        public static DTDLCompilerRegistry Instance
        {
            get
            {
                if (theRegistry == null)
                {
                    theRegistry = new DTDLCompilerRegistry();
                }

                return theRegistry;
            }
        }

        private readonly List<IDTDLCompilerServiceProvider> compilerServicesList = new List<IDTDLCompilerServiceProvider>();

        internal bool Compile(string[] dependentFileNames, DTDLCompilerHelper compilerHelper, DTDLCompilerContext context, DTDLCompilerResult result)
        {
            if (dependentFileNames == null)
            {
                throw new ArgumentNullException("dependentFileNames");
            }

            // Once any pair fails this stays false, but the loops still run every remaining pair:
            // two providers and three files make six calls. An empty file array yields true.
            bool returnValue = true;
            foreach (IDTDLCompilerServiceProvider compiler in compilerServicesList)
            {
                foreach (string dependentFileName in dependentFileNames)
                {                  
                        if (!Compile(compiler, compilerHelper, context, result, dependentFileName))
                        {
                            returnValue = false;
                        }                           
                }
            }

            return returnValue;
        }

        internal bool ABSLCompile(string[] dependentFileNames, DTDLCompilerHelper compilerHelper, DTDLCompilerContext context, DTDLCompilerResult result)
        {
            return true ;
        }

        private bool Compile(IDTDLCompilerServiceProvider compiler, DTDLCompilerHelper compilerHelper, DTDLCompilerContext context, DTDLCompilerResult result, string dependentFileName)
        {
            if (dependentFileName == null)
            {
                throw new ArgumentNullException("dependentFileNames");
            }
            // A file the provider cannot handle counts as success, not failure.
            if (!compiler.CanCompile(dependentFileName))
            {
                return true;
            }

            // A fresh collection for each file means the error count below reflects only this
            // compile, not errors merged into the result earlier.
            DTDLCompilerErrors errors = new DTDLCompilerErrors();
            errors.FileName = dependentFileName;
            compiler.Compile(dependentFileName, compilerHelper, errors, context);
            result.Errors.MergeErrors(errors);
            if (errors.NumberOfErrors > 0)
            {
                result.Errors.ReportMessages();
                return false;
            }
            return true;
        }
    }
}
