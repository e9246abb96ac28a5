/*
 * Runs a text template through the Visual Studio templating Engine and returns the generated text
 * together with its compiler errors. Each ProcessTemplate variant first stores the caller's
 * properties in the call context under namespace-qualified keys, and the first form also stores a
 * meta-object. It then loads the template text, builds a TextTemplatingEngineHost and hands both
 * to a fresh Engine. Classes derived from MetamodelTextTransformation read those values back
 * through the static Properties and MetaObject getters during Initialize, so the stores must
 * happen before Engine.ProcessTemplate.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Remoting.Messaging;
using System.CodeDom.Compiler;
using System.Text;
using Microsoft.VisualStudio.TextTemplating;
using SAP.Copernicus.Model;



namespace SAP.Copernicus.TextTemplating
{
    public class TextTemplateHelper
    {
        /// <summary>
        /// Keys are prefixed with the namespace, giving e.g.
        /// "SAP.Copernicus.TextTemplating.PROPERTIES_CTX", so they do not clash with other
        /// call-context slots.
        /// </summary>
        static readonly string PROPERTIES_CTX = typeof(TextTemplateHelper).Namespace + ".PROPERTIES_CTX";
        static readonly string MO_CTX = typeof(TextTemplateHelper).Namespace + ".META_OBJECT_CTX";
        public static IDictionary<string, String> Properties
        {
            get
            {
               // Properties use the logical call context, which flows to threads and async work
               // started from the caller; null when nothing, or a non-dictionary, is stored.
               return CallContext.LogicalGetData(PROPERTIES_CTX) as IDictionary<string, string> ;
            }
        }

        public static MetaObject MetaObject
        {
            get {
                // The meta-object uses the plain call context, which does not flow across threads
                // the way the logical slot does; null when unset.
                return CallContext.GetData(MO_CTX) as MetaObject ;
            }
        }


        private readonly ITemplateProvider templateProvider;
        public TextTemplateHelper(
            ITemplateProvider templateProvider)
        {
            this.templateProvider = templateProvider;
        }

        public String ProcessTemplate(
            String templateFileName,
            IDictionary<String, String> properties,
            out CompilerErrorCollection errors)
        {
            // Passes a null meta-object, which overwrites any meta-object an earlier call left in
            // the call context.
            return ProcessTemplate(null, templateFileName, properties, out errors);
        }

        public String ProcessTemplate(
            MetaObject mo,
            String templateFileName,
            IDictionary<String, String> properties,
            out CompilerErrorCollection errors)
        {
            // Must come before Engine.ProcessTemplate, because the transformation's Initialize
            // reads these slots while the engine runs.
            CallContext.SetData(MO_CTX, mo);
            CallContext.LogicalSetData(PROPERTIES_CTX, properties);

            String template = string.Empty;
            String location = string.Empty;
            // Reads from disk first and otherwise from the provider; only the provider sets
            // location, which then becomes the host's TemplateFile.
            TextTemplatingEngineHost.LoadIncludeText(templateProvider, templateFileName, out template, out location);
            TextTemplatingEngineHost host = new TextTemplatingEngineHost(templateProvider, location);
            Engine engine = new Engine();
            String output = engine.ProcessTemplate(template, host);
            // The engine reports errors by calling host.LogErrors; if it never did, Errors is null
            // and an empty collection is returned instead, so callers never get null.
            errors = host.Errors;
            if (errors == null)
            {
                errors = new CompilerErrorCollection();
            }

            return output;
        }
        /// <summary>
        /// Unlike ProcessTemplate, this uses the requested name itself as the host's template file,
        /// sets UTF-8 output and leaves the meta-object slot untouched.
        /// </summary>
        public String ProcessTemplate_XBO(
            String templateFileName,
            Dictionary<String, String> properties,
            out CompilerErrorCollection errors)
        {
            CallContext.LogicalSetData(PROPERTIES_CTX, properties);

            String template = string.Empty;
            String location = string.Empty;

            TextTemplatingEngineHost host = new TextTemplatingEngineHost(templateProvider, templateFileName);
            // Set before the engine runs; an output directive in the template can replace it
            // through SetOutputEncoding.
            host.SetOutputEncoding(Encoding.UTF8, true);
            host.LoadIncludeTextReload(templateProvider, templateFileName, out template, out location);
            Engine engine = new Engine();
            String output = engine.ProcessTemplate(template, host);

            errors = host.Errors;
            if (errors == null)
            {
                errors = new CompilerErrorCollection();
            }
            return output;
        }
        /// <summary>
        /// Same steps as ProcessTemplate_XBO.
        /// </summary>
        public String ProcessTemplate_BADI(
           String templateFileName,
           Dictionary<String, String> properties,
           out CompilerErrorCollection errors)
        {
            CallContext.LogicalSetData(PROPERTIES_CTX, properties);

            String template = string.Empty;
            String location = string.Empty;

            TextTemplatingEngineHost host = new TextTemplatingEngineHost(templateProvider, templateFileName);
            host.SetOutputEncoding(Encoding.UTF8, true);
            host.LoadIncludeTextReload(templateProvider, templateFileName, out template, out location);
            Engine engine = new Engine();
            String output = engine.ProcessTemplate(template, host);

            errors = host.Errors;
            if (errors == null)
            {
                errors = new CompilerErrorCollection();
            }
            return output;
        }
    }
}
