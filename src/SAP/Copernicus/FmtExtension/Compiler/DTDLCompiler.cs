using System;
using System.Collections.Generic;
using System.IO;
using Antlr.Runtime.Tree;
using Microsoft.VisualStudio.Modeling;
using SAP.Copernicus.Core.ErrorList;
using SAP.Copernicus.Core.Project;
using SAP.Copernicus.FmtExtension.DTDLLanguage;
using SAP.Copernicus.Model.DataType;

namespace SAP.Copernicus.FmtExtension.Compiler
{
    /// <summary>
    /// Compiles one form data type extension (.xft) file: lexes and parses it, walks the syntax
    /// tree into the compiler helper's data types (which also fills the extension data cache) and
    /// runs the registered compiler service providers over the dependent files. It owns the model
    /// store of its context, so dispose it once the results have been used.
    /// </summary>
    public class DTDLCompiler : IDisposable
    {
        private readonly string sourceFileName;
        private readonly string[] dependentFileNames;
        private readonly DTDLCompilerOptions compilerOptions;
        private readonly DTDLCompilerContext context;

        public DTDLCompiler(string sourceFileName, string[] dependentFileNames,
            DTDLCompilerOptions compilerOptions, ProjectProperties properties)
        {
            if (sourceFileName == null)
            {
                throw new ArgumentNullException("sourceFileName");
            }
            this.sourceFileName = sourceFileName;
            this.dependentFileNames = dependentFileNames ?? new string[0];
            this.compilerOptions = compilerOptions ?? DTDLCompilerOptions.GetDefaultOptions();
            this.context = new DTDLCompilerContext(null, properties);
        }

        /// <returns>false, if the file is missing or lexing, parsing, the tree walk or a
        /// dependent compilation reported errors.</returns>
        public bool Compile(out IDictionary<string, DTDLCompilerResult> resultList)
        {
            resultList = new Dictionary<string, DTDLCompilerResult>();
            DTDLCompilerResult result = new DTDLCompilerResult(sourceFileName);
            resultList.Add(sourceFileName, result);

            if (!File.Exists(sourceFileName))
            {
                result.Errors.AddMessage(string.Format(FmtExtension.Resources.LEVEL1_FMTEXT_GENERIC_COMPILE_ERROR, sourceFileName));
                return false;
            }

            DTDLLexer lexer = new DTDLLexer(File.ReadAllText(sourceFileName).Trim(), sourceFileName);
            DTDLParser parser = new DTDLParser(lexer, context.Properties.RepositoryNamespace);
            DTDLCompilerErrors errors = lexer.ErrorHandler;
            try
            {
                // Each phase clears its own earlier messages and reports its new ones, as the
                // editor's parse does.
                errors.ClearErrorList(Origin.SyntacticAnalyzer);
                CommonTree tree = parser.model().Tree;
                errors.ReportMessages();
                if (errors.NumberOfErrors > 0)
                {
                    return false;
                }

                Partition partition = new Partition(context.Store);
                using (Transaction transaction = context.Store.TransactionManager.BeginTransaction("Compile DTDL"))
                {
                    DTDLToXMLWalker walker = new DTDLToXMLWalker(parser, tree, partition);
                    errors.ClearErrorList(Origin.SemanticAnalyzer);
                    walker.ruleModel();
                    errors.ReportMessages();
                    if (errors.NumberOfErrors > 0)
                    {
                        return false;
                    }

                    DTDLCompilerHelper helper = walker.CompilerHelper;
                    result.DataTypes = new List<DataType>(helper.DataTypes);

                    if (!DTDLCompilerRegistry.Instance.Compile(dependentFileNames, helper, context, result))
                    {
                        return false;
                    }
                    if (compilerOptions.DoABAPSyntaxCheck
                        && !DTDLCompilerRegistry.Instance.ABSLCompile(dependentFileNames, helper, context, result))
                    {
                        return false;
                    }
                    transaction.Commit();
                }
                return true;
            }
            catch (Exception ex)
            {
                // A broken file ends this compile with its message, never the caller's run.
                errors.AddMessage(string.Format(FmtExtension.Resources.LEVEL1_FMTEXT_MSG_GENERATION_ERROR, sourceFileName, ex.Message));
                errors.ReportMessages();
                return false;
            }
            finally
            {
                result.Errors.MergeErrors(errors);
            }
        }

        public void Dispose()
        {
            context.Dispose();
        }
    }
}
