using System.ComponentModel.Composition;
using SAP.Copernicus.BOCompiler.Common.Annotations;

namespace SAP.Copernicus.BOCompiler.Common.Annotations
{
    /// <summary>
    /// Provide metadata information about an annotation service.
    /// This metadata is used by the compiler to load only those service requested for a specific file.
    /// </summary>
    [AnnotationMetadata("AccessControlContext", Flavor.BusinessObject, Scope.BusinessObject_Association, ParameterRange.Fix, false)]
    [Export(typeof(IAnnotationProvider))]
    internal class AccessControlContextProvider : IAnnotationProvider
    {
        /// <summary>
        /// This method returns an instance of <see cref="IAnnotationParserHelper"/> 
        /// </summary>
        /// <param name="annotationName">The name of the annotation</param>
        /// <param name="flavor">The flavor of the annotation</param>
        public IAnnotationParserHelper GetParserHelper(string annotationName, Flavor flavor, string fileName)
        {
            // Returns null for any other name so another exported provider can answer; it must
            // match the metadata attribute name.
            if (annotationName != AccessControlContextService.ANNOTATION_NAME) return null;
            // Access control contexts are only offered in business object files, not in
            // extensions.
            if (flavor != Flavor.BusinessObject) return null;
            // Each request gets a fresh service with its own suggestion list.
            return new AccessControlContextService();
        }
    }
}
