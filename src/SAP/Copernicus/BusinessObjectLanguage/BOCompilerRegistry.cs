using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;
using System.ComponentModel.Composition.Hosting;
using SAP.Copernicus.BOCompiler.Common;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Core;

namespace SAP.Copernicus.BusinessObjectLanguage
{
    /// <summary>
    /// This singleton class provides any plug-in to  BO file validation. 
    /// A plug-in needs to extend IBOCompilerServiceProvider interface and 
    /// implements the interface methods.
    /// </summary>
    class BOCompilerRegistry
    {
        
        #region MEF Service Provider

        
        /// <summary>
        /// Created on first use by Instance; nothing here guards against two threads racing on the
        /// first call.
        /// </summary>
        private static BOCompilerRegistry theRegistry = null;

        /// <summary>
        /// Retrieves the singleton instance.
        /// </summary>
        public static BOCompilerRegistry Instance
        {
            get
            {
                // The first call composes MEF parts and builds the built-in compilers, so it
                // throws if the S&AM compiler is unavailable, and the next call will try again.
                if (theRegistry == null)
                {
                    theRegistry = new BOCompilerRegistry();
                }

                return theRegistry;
            }
        }
      
        #endregion 
        
        /// <summary>
        /// New plug-ins to this extension 
        /// </summary>
        [ImportMany(typeof(IBOCompilerServiceProvider))]
        private IEnumerable<Lazy<IBOCompilerServiceProvider, IBOCompilerServiceProviderMetaData>> NewPlugins { get; set; }


        /// <summary>
        /// a collection of compiler services for dependent compiling
        /// </summary>
        private readonly List<IBOCompilerServiceProvider> dependentCompilerServicesList = new List<IBOCompilerServiceProvider>();

        /// <summary>
        /// Private constructor for this singleton class
        /// </summary>
        private BOCompilerRegistry()
        {
            // look for additional plug-ins
            CompositionContainer container = VSPackageUtil.CompositionContainer;
            // Fills NewPlugins from the shared container; it must run before
            // RunCompilerServiceProvider, which enumerates NewPlugins without a null check.
            container.ComposeParts(this);

            // To add newly defined compiler service provider, add code below in this method.

            // add SamCompilerService
            IBOCompilerServiceProvider compilerService = SAP.SamEditor.SAMCompilerService.Instance;
            // A null here stops the registry from being built at all, rather than running without
            // the S&AM checks.
            if (compilerService == null)
            {
                throw new System.InvalidOperationException("S&AM compiler cannot be obtained");
            }
            // Order of this list is the order dependent compilers run in DependentCompile: S&AM
            // first, then list queries.
            dependentCompilerServicesList.Add(compilerService);

            // add query compiler service        
            dependentCompilerServicesList.Add(new ListQueryCompiler());
        }

        /// <summary>
        /// Executes the registered compiler service providers matching the compiler event and file extension
        /// </summary>
        /// <returns>true if the validation succeeded</returns>
        internal bool RunCompilerServiceProvider(BOCompilerHelper compilerHelper, BOCompilerContext context, BOCompilerResult result, string extension = "")
        {
            bool isSuccessful = true;
            // An empty extension disables the file-type filter, so every plug-in whose event mask
            // matches runs.
            IEnumerable<Lazy<IBOCompilerServiceProvider, IBOCompilerServiceProviderMetaData>> selectedControllers =
                NewPlugins.Where(provider => CompilerUtil.Match(provider.Metadata.EventMask, context.CompilerEvent) &&
                                            (extension == "" || provider.Metadata.FileExtension == extension));
            // Lower Priority values run first; a failing plug-in does not stop later ones, so all
            // their errors end up in the same result.
            foreach (Lazy<IBOCompilerServiceProvider, IBOCompilerServiceProviderMetaData> provider in selectedControllers.OrderBy(provider => provider.Metadata.Priority))
                if (!Compile(provider.Value, compilerHelper, context, result))
                    isSuccessful = false;
            return isSuccessful;
        }


        /// <summary>
        /// This method executes ICompilerServiceProvider instances registered for dependent compiling
        /// </summary>
        /// <param name="dependentFileNames">the dependent file names</param>
        /// <param name="compilerHelper">compiler helper</param>
        /// <param name="context">the BOCompilerContext</param>
        /// <param name="result">BOCompilerResult.</param>
        /// <param name="status">BO compiler status</param>
        /// <returns>true if the validation succeeded</returns>
        internal bool DependentCompile(string[] dependentFileNames, 
                                        BOCompilerHelper compilerHelper, 
                                        BOCompilerContext context, 
                                        BOCompilerResult result,
                                        BOCompilerStatus status)
        {
            // A null array is rejected, but an empty one runs nothing and reports success.
            if (dependentFileNames == null)
            {
                throw new ArgumentNullException("dependentFileNames");
            }

            //there should not be error informations in errors object, so we just use a temp
            bool isSuccessful = true;
            string compilerName;
            BOCompilerErrors errors;
            string strOut;

            // Outer loop is per compiler, so each file is visited once for every built-in
            // compiler.
            foreach (IBOCompilerServiceProvider provider in this.dependentCompilerServicesList)
            {
                compilerName = provider.GetType().Name;
                foreach (string fileName in dependentFileNames)
                {
                  // Files before a null entry have already been compiled and merged into the
                  // result when this throws.
                  if (fileName == null)
                  {
                     throw new System.ArgumentNullException("fileName");
                  }
                    // Each file and compiler pair gets its own error list, so NumberOfErrors
                    // reflects only this run and not errors already in the result.
                    errors = new BOCompilerErrors(fileName, null/* output*/);
                    try
                    {
                        if (!provider.CanCompile(fileName))
                        {
                            // Skipped files still reach the merge below, which adds an empty error
                            // list.
                            continue;
                        }

                        // tell node the item is compiling
                        status.LogCompilerPhaseStarting(fileName, BOCompilerPhases.Analyze);

                        provider.Compile(fileName, compilerHelper, errors, context);
                        if (errors.NumberOfErrors > 0)
                        {
                            isSuccessful = false;
                            // When errors occur the phase is marked failed instead of ended; after
                            // an exception neither is logged.
                            status.LogTraceCompilerPhaseFailed(fileName, false);
                        }
                        else
                        {
                            // tell node the item compiling is completed.
                            status.LogCompilerPhaseEnding(fileName);
                        }
                    }
                    catch (Exception ex)
                    {
                        // The message names the top-level source file from result, not the
                        // dependent file being compiled.
                        strOut = string.Format(Resources.LEVEL3_BODLMSG_EXCEPTION_IN_P1_WHILE_ANALYZING_P2_MESSAGE_P3,
                                                compilerName, result.FileName, ex.Message);
                        errors.AddError(strOut, context.ErrorLevel);
                        Trace.WriteLine(ex.ToString());

                        isSuccessful = false;
                    }
                    // Runs for every file, whether it compiled, failed or threw, so all collected
                    // errors end up in the one result.
                    result.Errors.MergeErrors(errors);
                }
            }
            return isSuccessful;
        }



        /// <summary>
        /// Runs validation based on specified compiler
        /// </summary>
        /// <param name="compiler">IBOCompilerServiceProvider</param>
        /// <param name="compilerHelper">the helper</param>
        /// <param name="context">the context</param>
        /// <param name="result">BOCompilerResult</param>
        private bool Compile(IBOCompilerServiceProvider compiler,
                            BOCompilerHelper compilerHelper,
                            BOCompilerContext context,
                            BOCompilerResult result)
        {
            if (compiler == null)
            {
                throw new ArgumentNullException("compiler");
            }

            // Taken before the try so the exception message can name the plug-in.
            string cName = compiler.GetType().Name;

            //compile
            string errMsg;
            try
            {
                compiler.Compile(result.FileName, compilerHelper, result.Errors, context);
                // Counts every error in the shared result, including ones left by earlier
                // plug-ins, so one failure makes every later plug-in also report false.
                if (result.Errors.NumberOfErrors > 0)
                    return false;
            }
            catch (Exception ex)
            {
                // An exception is turned into an error entry in the result instead of propagating,
                // so remaining plug-ins still run.
                errMsg = string.Format(Resources.LEVEL3_BODLMSG_EXCEPTION_IN_P1_WHILE_ANALYZING_P2_MESSAGE_P3, cName, result.FileName, ex.Message);
                result.Errors.AddError(errMsg, context.ErrorLevel);
                Trace.WriteLine(ex.ToString());
                return false;
            }
            return true;
        }
    }
}
