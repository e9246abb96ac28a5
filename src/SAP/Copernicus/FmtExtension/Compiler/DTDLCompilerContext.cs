/*
 * Bundles a URL store and project properties for compiling an extension file. The constructor
 * replaces null arguments with defaults, callers read both through properties, and Dispose
 * releases the store.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualStudio.Modeling;

using SAP.Copernicus.Core.Project;
using SAP.Copernicus.Model;

namespace SAP.Copernicus.FmtExtension.Compiler
{
    /// <summary>
    /// Provides information required by the compiler to compile an extension file
    /// </summary>
    [CLSCompliant(true)]
    public class DTDLCompilerContext : IDisposable
    {
        private readonly URLStore store;

        private ProjectProperties properties;

        /// <summary>
        /// A null baseUrl gives a store built without a base URL. Null properties become an empty
        /// dictionary, so Properties never returns null.
        /// </summary>
        public DTDLCompilerContext(string baseUrl, ProjectProperties properties)
        {
            if (baseUrl == null)
            {
                store = new URLStore();
            }
            else
            {
                store = new URLStore(baseUrl);
            }           

            if (properties == null)
            {
                this.properties = new ProjectProperties(new Dictionary<string,string>());
            }
            else
            {
                this.properties = properties;
            }            
        }

        public ProjectProperties Properties { get { return properties; } }
        
        public URLStore Store { get { return store; } }
        
        public void Dispose()
        {
            // The store is released through its Store type, and only if it exists.
            if (store != null)
            {
                ((Store)store).Dispose();
            }
        }
    }
}
