using Antlr.Runtime.Tree;
using Microsoft.VisualStudio.Modeling;
using SAP.Copernicus.Model;

namespace SAP.Copernicus.BusinessObjectLanguage
{
    /// <summary>
    /// The editor's walk over a parsed business object definition (the language service's local
    /// compiler path): when the file parsed without errors, it builds the business object as the
    /// compiler does, in a store of its own whose transaction is not committed, so that only the
    /// errors the build finds reach the parser's error handler.
    /// </summary>
    public class BOWalker
    {
        private readonly BOParser parser;
        private readonly CommonTree ast;

        public BOWalker(BOParser parser, CommonTree ast)
        {
            this.parser = parser;
            this.ast = ast;
        }

        public void ruleModel()
        {
            if (ast == null || parser.ErrorHandler == null || parser.ErrorHandler.NumberOfErrors > 0)
            {
                return;
            }
            using (URLStore store = new URLStore())
            {
                Partition partition = new Partition(store);
                using (Transaction tx = store.TransactionManager.BeginTransaction("Check BO"))
                {
                    new BOToXMLWalker(parser, ast, partition, parser.MigrationMode).ruleModel();
                }
            }
        }
    }
}
