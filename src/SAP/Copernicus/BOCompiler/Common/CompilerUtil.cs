/*
 * Holds the small pieces shared by the BO compiler: flag tests on CompilerEvent, the MEF export
 * metadata that tells which file extension and compiler events a compiler service provider handles
 * and at what priority, and the context object passed into a compilation. The context keeps the
 * URL store, project properties, options and the map from each source file to its allowed
 * dependent files, and it answers dependent-file queries, filtered by extension, from that map.
 */
using System;
using SAP.Copernicus.Core;
using System.ComponentModel.Composition;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Translation;
using SAP.Copernicus.Core.Project;
using SAP.Copernicus.Core.Util;
using System.Collections.Generic;
using System.Linq;

namespace SAP.Copernicus.BOCompiler.Common
{
    /// <summary>
    /// Utility class for BOCompiler
    /// </summary>
    public static class CompilerUtil
    {
        public const string TRACE_CATEGORY = "BO Compiler";

        public static bool Match(this CompilerEvent me, CompilerEvent other)
        {
          // True when the two values share at least one flag bit.
          return (me & other) != CompilerEvent.None;
        }

        public static bool IsCompilerEventMask(this CompilerEvent me)
        {
            // Clearing the lowest set bit leaves a nonzero value only when two or more bits are
            // set. For example, 0110 & 0101 = 0100 gives true, 0100 & 0011 = 0 gives false, and
            // None gives false.
            return (me & me - 1) != CompilerEvent.None;
        }
    }

    /// <summary>
    /// Its properties become MEF export metadata for the class it decorates.
    /// </summary>
    [MetadataAttribute]
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public class BOCompilerServiceProviderMetaDataAttribute : System.Attribute
    {
        /// <summary>
        /// Applies to any file extension.
        /// </summary>
        public BOCompilerServiceProviderMetaDataAttribute(CompilerEvent eventMask, int priority=100) : this(ANY_EXTENSION, eventMask, priority)
        {
        }

        public BOCompilerServiceProviderMetaDataAttribute(string fileExtension, CompilerEvent eventMask, int priority=100)
        {
            if (string.IsNullOrEmpty(fileExtension))
            {
                FileExtension = ANY_EXTENSION;
            }
            else
            {
                // The extension is stored with a leading dot, e.g. "bo" becomes ".bo"; null or
                // empty becomes ANY_EXTENSION.
                FileExtension = fileExtension.StartsWith(".") ? fileExtension : '.' + fileExtension;
            }
            EventMask = eventMask;
            Priority = priority;
        }

        public string FileExtension { get; set; }
        public CompilerEvent EventMask { get; set; }
        public int Priority { get; set; }
        public const string ANY_EXTENSION="";
    }

    /// <summary>
    /// Context for BO compiler
    /// </summary>
    [CLSCompliant(true)]
    public class BOCompilerContext {
        private readonly SAP.Copernicus.Model.URLStore store;
        private readonly SAP.Copernicus.Core.Project.ProjectProperties properties;
        private readonly IDictionary<string, string[]> validDependentFileNames;

        public BOCompilerContext(SAP.Copernicus.Model.URLStore store, SAP.Copernicus.Core.Project.ProjectProperties properties, IDictionary<string, string[]> validDependentFileNames, 
            IOutputWindowPane outputWindowPane=null, IStatus statusBar = null, CompilerEvent compilerEvent = CompilerEvent.PostGenerateBO, BOErrorLevel errorLevel = BOErrorLevel.LEVEL3, BOCompilerOptions compilerOptions = null)
        {
            // The store and the dependent-file map are required. Null properties are replaced by
            // an empty property set and null options by the defaults, so the getters never return
            // null for these two.
            if (store == null)
            {
                throw new System.ArgumentNullException("store");
            }
            if(validDependentFileNames == null)
            {
                throw new System.ArgumentNullException("validDependentFileNames");
            }
            if(properties == null)
            {
                this.properties = new ProjectProperties(new Dictionary<string, string>());
            }
            else
            {
                this.properties = properties;
            }
            this.store = store;
            this.CompilerEvent = compilerEvent;
            this.ErrorLevel = errorLevel;
            this.validDependentFileNames = validDependentFileNames;
            this.OutputWindowPane = outputWindowPane;
            this.StatusBar = statusBar;
            this.CompilerOptions = compilerOptions == null ? BOCompilerOptions.CreateDefaultOptions() : compilerOptions;
        }

        public SAP.Copernicus.Core.Project.ProjectProperties Properties { get { return properties; } }
        public SAP.Copernicus.Model.URLStore Store { get { return store; } }
        public CompilerEvent CompilerEvent { get; private set; }
        public BOErrorLevel ErrorLevel { get; private set; }
        public IOutputWindowPane OutputWindowPane { get; private set; }
        public IStatus StatusBar { get; private set; }
        public BOCompilerOptions CompilerOptions { get; private set; }

        /// <summary>
        /// A source file that is not in the map yields an empty sequence. An empty extension
        /// returns all of its dependent files; otherwise only the names ending with the extension
        /// are returned, e.g. ".bo" keeps "A.bo" but drops "A.xbo" only if it does not end in
        /// ".bo". The suffix test is case-sensitive.
        /// </summary>
        public IEnumerable<string> GetDependentFileNamesFor(string sourceFileName, string fileExtension="")
        {
            if(!validDependentFileNames.ContainsKey(sourceFileName))
            {
                return Enumerable.Empty<string>();
            }
            if(string.IsNullOrEmpty(fileExtension))
            {
                return validDependentFileNames[sourceFileName];
            }
            return validDependentFileNames[sourceFileName].Where(name => name.EndsWith(fileExtension));
        }
    }
}
