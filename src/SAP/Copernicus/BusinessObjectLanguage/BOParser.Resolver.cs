using SAP.Copernicus.BOCompiler.Common;

namespace SAP.Copernicus.BusinessObjectLanguage
{
    public partial class BOParser
    {
        private BOResolver boResolver;

        /// <summary>
        /// Looks up what the file may name (namespaces, business objects, nodes, data types,
        /// messages, annotations) for code completion: over the file's imports, its business
        /// object's namespace and the annotation plugins of its flavor.
        /// </summary>
        public BOResolver BOResolver
        {
            get
            {
                if (boResolver == null)
                {
                    boResolver = new BOResolver(imports, BONamespace ?? projectNamespace, Annotations);
                }
                return boResolver;
            }
        }
    }
}
