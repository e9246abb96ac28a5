using System.ComponentModel.Composition;
using SAP.Copernicus.BOCompiler.Common.Annotations;

namespace SAP.Copernicus.BOCompiler.Common.Annotations
{
    /// <summary>
    /// Provide metadata information about an annotation service.
    /// This metadata is used by the compiler to load only those service requested for a specific file.
    /// </summary>
    [AnnotationMetadata("Relation", Flavor.BusinessObjectExtension, Scope.BusinessObject_NodeElement, ParameterRange.Fix, false)]
    [Export(typeof(IAnnotationProvider))]
    internal class RelationAnnotationProvider : IAnnotationProvider
    {
        /// <summary>
        /// This method returns an instance of <see cref="IAnnotationParserHelper"/> 
        /// </summary>
        /// <param name="annotationName">The name of the annotation</param>
        /// <param name="flavor">The flavor of the annotation</param>
        public IAnnotationParserHelper GetParserHelper(string annotationName, Flavor flavor, string fileName)
        {
            // Returns null for any other name so the composition host can try the next exported
            // provider; the check must match the name in the metadata attribute above.
            if (annotationName != RelationAnnotationService.ANNOTATION_NAME) return null;
            // The Relation service only applies to business object extension files, so plain
            // business object files get no helper.
            if (flavor != Flavor.BusinessObjectExtension) return null;
            // A new service instance is created per request, so no state is shared between files.
            return new RelationAnnotationService();
        }
    }
}
