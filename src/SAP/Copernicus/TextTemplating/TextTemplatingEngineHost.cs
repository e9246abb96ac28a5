/*
 * Acts as the host for the Visual Studio templating Engine: it loads the root and included
 * templates, resolves assembly and file paths, answers host options and keeps the errors the
 * engine logs. Template text is looked up on disk first and then through the ITemplateProvider
 * given to the constructor. Names that are not found are tried against the directory of the
 * executing assembly or of the provider's assembly before the name is returned as given. State
 * kept between calls is the logged errors, the output encoding and the file extension;
 * TextTemplateHelper reads Errors after the engine returns.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;

using Microsoft.VisualStudio.TextTemplating ;
using CopernicusUtilLib;



namespace SAP.Copernicus.TextTemplating
{
    internal class TextTemplatingEngineHost : ITextTemplatingEngineHost
    {
        /// <summary>
        /// Both arguments are required; an empty template file name is rejected the same way as
        /// null.
        /// </summary>
        public TextTemplatingEngineHost(ITemplateProvider templateProvider, string templateFile)
        {
            if (templateProvider == null)
            {
                throw new ArgumentNullException("templateProvider");
            }
            if (string.IsNullOrEmpty(templateFile))
            {
                throw new ArgumentNullException("templateFile");
            }
            this.templateProvider = templateProvider;
            this.templateFile = templateFile;
        }

        internal Boolean LoadIncludeTextReload(ITemplateProvider templateProvider, String requestFileName, out String content, out String location)
        {
            content = string.Empty;
            location = string.Empty;
            // A name that exists as a file takes precedence over the provider; disk text is read
            // as UTF-8 and location stays empty.
            if (System.IO.File.Exists(requestFileName))
            {
                content = System.IO.File.ReadAllText(requestFileName, Encoding.UTF8);
                return true; ;
            }
            else
            {
                // Returns false when there is no provider or the provider cannot supply the name;
                // content and location then hold whatever the provider set, or empty strings.
                return templateProvider != null && templateProvider.ReadTemplate(requestFileName, out content, out location);
            }
        }
        /// <summary>
        /// Used by TextTemplateHelper before any host exists, and by the instance LoadIncludeText
        /// that the engine calls for include directives.
        /// </summary>
        internal static Boolean LoadIncludeText(ITemplateProvider templateProvider, String requestFileName, out String content, out String location)
        {
            content = string.Empty;
            location = string.Empty;
            if (System.IO.File.Exists(requestFileName))
            {
                content = System.IO.File.ReadAllText(requestFileName, Encoding.UTF8);
                return true;;
            }
            else
            {
                return templateProvider != null && templateProvider.ReadTemplate(requestFileName, out content, out location);
            }
        }

        /// <summary>
        /// Null until the engine calls LogErrors.
        /// </summary>
        public CompilerErrorCollection Errors
        {
            get { return this.errors; }
        }

        public string TemplateFile
        {
            get { return this.templateFile; }
        }

        public IList<string> StandardAssemblyReferences
        {
            // Empty, so templates get no assemblies from the host beyond those they name in their
            // own assembly directives.
            get {
                List<string> assemblyRefs = new List<string>();
                return assemblyRefs.ToArray();
            }
        }

        public IList<string> StandardImports
        {
            // Likewise, no default namespace imports are supplied.
            get { return new string[]{}; }
        }

        public bool LoadIncludeText(string requestFileName, out string content, out string location)
        {
            // Called by the engine for include directives; it forwards using the constructor's
            // provider.
            return TextTemplatingEngineHost.LoadIncludeText(templateProvider, requestFileName, out content, out location);
        }

        public object GetHostOption(string optionName)
        {
            object result;
            switch (optionName)
            {
                // Lets the engine cache the template assemblies it compiles; any other option name
                // yields null.
                case "CacheAssemblies":
                    result = true;
                    break;
                default:
                    result = null;
                    break;
            }
            return result;
        }

        public string ResolveAssemblyReference(string assemblyReference)
        {
            // Rooted paths skip both lookups and are returned as given.
            if (!Path.IsPathRooted(assemblyReference))
            {
                // remove .dll extension (if any)
                string name = assemblyReference;
                if (name.EndsWith(".dll", StringComparison.CurrentCultureIgnoreCase))
                {
                    // Example: "Foo.dll" becomes "Foo", so the first lookup uses an assembly name
                    // rather than a file name.
                    name = name.Remove(name.Length - 4);
                }
                // Reflection-only loading reads metadata without running the assembly's code; only
                // its location is needed.
                try
                {
                    // trying to load by name
                    Assembly asm = Assembly.ReflectionOnlyLoad(name);
                    return asm.Location;
                }
                catch (Exception)
                {
                    // try to find in the directory path
                    string singleAssemblyPath = Assembly.GetExecutingAssembly().Location;
                    // The second attempt looks for "Foo" as "Foo.dll" beside the executing
                    // assembly.
                    string fileName = Path.Combine(Path.GetDirectoryName(singleAssemblyPath), name + ".dll");
                    try
                    {
                        Assembly asm = Assembly.ReflectionOnlyLoadFrom(fileName);
                        return asm.Location;
                    }
                    catch
                    {
                    }
                }
            }
            // Reached for rooted paths and whenever both lookups fail, since their exceptions are
            // swallowed; the engine then gets the original reference unchanged.
            return assemblyReference;
        }

        public Type ResolveDirectiveProcessor(string processorName)
        {
            // Every custom directive processor fails, so templates can use only the engine's
            // built-in directives.
            throw new Exception("Directive Processor not found");
        }

        public string ResolvePath(string fileName)
        {
            if (fileName == null)
            {
                throw new ArgumentNullException("the file name cannot be null");
            }
            if (File.Exists(fileName))
            {
                return fileName;
            }
            // Example: "inc.tt", if it is not found relative to the current directory, becomes
            // "<provider assembly directory>\inc.tt" when that file exists.
            var libary = Path.Combine(
                Path.GetDirectoryName(this.templateProvider.GetType().Assembly.Location),
                fileName);
            if (File.Exists(libary))
            {
                return libary;
            }
            // Unresolved names come back unchanged.
            return fileName;
        }

        public string ResolveParameterValue(string directiveId, string processorName, string parameterName)
        {
            if (directiveId == null)
            {
                throw new ArgumentNullException("the directiveId cannot be null");
            }
            if (processorName == null)
            {
                throw new ArgumentNullException("the processorName cannot be null");
            }
            if (parameterName == null)
            {
                throw new ArgumentNullException("the parameterName cannot be null");
            }
            // Once the arguments are checked, every parameter resolves to an empty string.
            return string.Empty;
        }

        public void SetFileExtension(string extension)
        {
            this.fileExtension = extension;
        }


        public Encoding FileEncoding
        {
            get { return this.fileEncoding; }
        }

        public void SetOutputEncoding(System.Text.Encoding encoding, bool fromOutputDirective)
        {
            // The encoding is taken whether or not it comes from an output directive; FileEncoding
            // starts as UTF-8.
            this.fileEncoding = encoding;
        }

        public void LogErrors(CompilerErrorCollection errors)
        {
            // Each call replaces the previous collection, so Errors holds only the most recent one
            // logged.
            this.errors = errors;
        }

        /// <summary>
        /// The domain built here is not returned but unloaded again; the template runs in the
        /// current domain, which is why the call-context values reach it. The served engine runs it
        /// there when it is given no domain (a domain handed to it fails to create the template in it).
        /// </summary>
        public AppDomain ProvideTemplatingAppDomain(string content)
        {
            var currentDomain = AppDomain.CurrentDomain;
            var appSetup = new AppDomainSetup();
            appSetup.ApplicationBase = currentDomain.BaseDirectory ;
            appSetup.LoaderOptimization = LoaderOptimization.NotSpecified ;
            AppDomain.Unload(AppDomain.CreateDomain(
                "Generation App Domain", null, currentDomain.SetupInformation));
            return null;
        }

        private readonly ITemplateProvider templateProvider;
        private string fileExtension = ".txt";
        private Encoding fileEncoding = Encoding.UTF8;
        private CompilerErrorCollection errors;
        private readonly string templateFile;
    }
}
