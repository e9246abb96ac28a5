using System;
using System.IO;
using System.Linq;

using SAP.Copernicus.BOCompiler.Common;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.QueryDefinition.Model;

namespace SAP.Copernicus.BusinessObjectLanguage
{
    /// <summary>
    /// List Query Compiler. The BO compiler runs it on the dependent files of a business object
    /// (after the S&amp;AM compiler, see BOCompilerRegistry): a list query (.qry) built on the
    /// compiled business object must still find the node it is built on.
    /// </summary>
    internal class ListQueryCompiler : IBOCompilerServiceProvider
    {
        /// <summary>
        /// Reads the list query and reports an error when the node it is built on is no longer a
        /// node of the compiled business object. Queries on another business object are left
        /// alone.
        /// </summary>
        public void Compile(string sourceFilePath, BOCompilerHelper compilerHelper, BOCompilerErrors errors, BOCompilerContext context)
        {
            QueryDefinitionModel query = QueryDefinitionModel.Load(sourceFilePath);
            BusinessObject bo = compilerHelper.BO;
            if (query == null || bo == null || bo.NameKey == null || query.BOName != bo.NameKey.Name)
            {
                return;
            }

            if (!string.IsNullOrEmpty(query.ParentNodeName) && !bo.Nodes.Any(node => node.Name == query.ParentNodeName))
            {
                errors.AddError(string.Format(Resources.LEVEL3_BODLMSG_IGNORE_DEPENDENT_FILE_P1_FOR_UNKNOWN_NODE_P2_OF_BO_P3,
                                              Path.GetFileName(sourceFilePath), query.ParentNodeName, bo.NameKey.Name),
                                context.ErrorLevel);
            }
        }

        /// <summary>
        /// Only list query files (".qry", in any case) are compiled.
        /// </summary>
        public bool CanCompile(string fileName)
        {
            if (fileName == null)
                return false;

            return ".qry".Equals(Path.GetExtension(fileName), StringComparison.OrdinalIgnoreCase);
        }
    }
}
