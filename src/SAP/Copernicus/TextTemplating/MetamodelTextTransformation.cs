/*
 * Base class for generated text templates that receive a meta-object and string properties from
 * TextTemplateHelper. Initialize reads both from the call context that
 * TextTemplateHelper.ProcessTemplate fills before it runs the engine, so the values exist only
 * when the template is run through that helper on the same call path. ErrorHandler forwards
 * messages to this transformation's own Error and Warning methods, which add entries to its Errors
 * collection.
 */
using System.Collections.Generic;
using Microsoft.VisualStudio.TextTemplating;
using SAP.Copernicus.Model;

namespace SAP.Copernicus.TextTemplating
{
    public abstract class MetamodelTextTransformation : TextTransformation
    {
        private MetaObject metaObject;

        private IErrorHandler errorHandler;
        private IDictionary<string, string> properties;

        public MetaObject MetaObject
        {
            get { return this.metaObject; }
        }

        public IErrorHandler ErrorHandler {
            get { return this.errorHandler; }
        }

        /// <summary>
        /// Returns null both when no properties were supplied and when the name is absent, because
        /// TryGetValue leaves result null on a miss.
        /// </summary>
        protected string GetProperty(string name)
        {
            string result = null;
            if (this.properties == null)
                return result;
            this.properties.TryGetValue(name, out result);
            return result;
        }

        public override void Initialize()
        {
            base.Initialize();

            this.properties = TextTemplateHelper.Properties ;
            this.metaObject = TextTemplateHelper.MetaObject;
            // Callers can report through IErrorHandler without depending on TextTransformation.
            this.errorHandler = new ErrorHandlerImpl(this);
        }

        protected override void Dispose(bool flag)
        {
            base.Dispose(flag);
        }

        private class ErrorHandlerImpl : IErrorHandler
        {
            readonly MetamodelTextTransformation transformation;

            public ErrorHandlerImpl(MetamodelTextTransformation transformation)
            {
                this.transformation = transformation;
            }

            public void Error(string message)
            {
                this.transformation.Error(message);
            }

            public void Warning(string message)
            {
                this.transformation.Warning(message);
            }
        }
    }
}
