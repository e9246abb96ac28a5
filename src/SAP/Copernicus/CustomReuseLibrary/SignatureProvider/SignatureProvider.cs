using System;
using System.Linq;
using System.Text;
using SAP.Copernicus.ABAPScriptLanguage.SignatureAdornment;
using SAP.Copernicus.ASUtil;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.CustomReuseLibrary.LibraryModel;
using SAP.CopernicusProjectView;
using SAP.Copernicus.Core.Scripting;

namespace SAP.Copernicus.CustomReuseLibrary.SignatureProvider
{
    public class SignatureProvider : ISignatureProvider
    {
        #region ISignatureProvider Members
        public string GetSignature(ScriptFileMetadata sfm, string abslFilePath)
        {
            CopernicusProjectNode projectNode = CopernicusProjectSystemUtil.getSelectedProject();
            if (projectNode == null) { return ""; }

            // The library file is found by the library name from the script metadata plus the
            // .library extension, so a CRLLibraryName of "MyLib" looks for "MyLib.library" in the
            // selected project.
            CopernicusProjectFileNode libraryFileNode = projectNode.FindNodeByName(projectNode, sfm.CRLLibraryName + ".library", null, true);
            if (libraryFileNode == null) { return ""; }

            string libraryContent = null;
            CustomReuseLibraryType model = null;

            // Read and deserialization failures are treated like a missing model, so the caller
            // gets an empty signature instead of an exception.
            try
            {
                libraryContent = LocalFileHandler.ReadFileFromDisk(libraryFileNode.Url);

                if (libraryContent != null)
                {
                    model = CRLXMLSerializer.DeserializeFromXML(libraryContent, projectNode.RepositoryNamespace);
                }
            }
            catch (Exception)
            {
                model = null;
            }

            if (model == null || model.Function == null) { return ""; }

            // The first function whose name equals CRLFunctionName exactly is used, and any later
            // function with the same name is ignored.
            FunctionType function = model.Function.FirstOrDefault(x => x.Name == sfm.CRLFunctionName);
            if (function == null) { return ""; }

            string readOnlyText;
            string parameterText;
            GenerateTemplatePlaceholders(function, projectNode.RepositoryNamespace, out readOnlyText, out parameterText);

            string headerText = String.Format("Script file signature of {0}.{1}", model.Head.Name, function.Name);
            // The underline has as many dashes as the header has characters, so a 30-character
            // header gets 30 dashes. The Read-only line ends with an explicit CRLF.
            string bodyText = String.Format("{0}\r\n{1}\r\nRead-only: {2}\r\n", headerText, new string('-', headerText.Length), readOnlyText);

            if (!String.IsNullOrEmpty(parameterText))
            {
                bodyText += Environment.NewLine + parameterText;
            }

            // On Windows Environment.NewLine is \r\n, so this split also breaks at the hard-coded
            // line breaks above. Because the body ends with a line break, the last element is
            // empty and still becomes an indented blank line.
            string[] bodyLines = bodyText.Split(new string[] { Environment.NewLine }, StringSplitOptions.None);

            // Generate C-style comment
            StringBuilder resultComment = new StringBuilder();
            resultComment.AppendLine("/*");
            foreach (string line in bodyLines)
            {
                // Each body line is indented by four spaces inside the comment block.
                resultComment.Append("    ").AppendLine(line);
            }
            resultComment.AppendLine("    Press CTRL-E CTRL-S to show/hide the signature.");
            resultComment.Append("*/");

            return resultComment.ToString();
        }
        #endregion ISignatureProvider Members

        #region private methods

        /// <summary>
        /// readOnlyText is "True" or "False (Deployment unit: X)". parameterText holds one
        /// formatted parameter per line, import parameters first, then all other parameters after a
        /// blank line. With no parameter list it is empty.
        /// </summary>
        private void GenerateTemplatePlaceholders(FunctionType function, string solutionNamespace, out string readOnlyText, out string parameterText)
        {
            if (function.ReadOnly)
            {
                readOnlyText = "True";
            }
            else
            {
                readOnlyText = String.Format("False (Deployment unit: {0})", function.DeploymentUnit);
            }

            if (function.Parameter != null)
            {
                StringBuilder importParameters = new StringBuilder();
                StringBuilder exportParameters = new StringBuilder();

                string parameter;
                // Every parameter whose Kind is not Import, Return included, goes into the export
                // group.
                foreach (ParameterType t in function.Parameter)
                {
                    // Any item that is not a DataTypeType goes to FormatNodeType, which casts it
                    // to NodeTypeType.
                    if (t.Item is DataTypeType)
                    {
                        parameter = FormatDataType(t, solutionNamespace);
                    }
                    else
                    {
                        parameter = FormatNodeType(t, solutionNamespace);
                    }

                    (t.Kind == ParameterKindType.Import ? importParameters : exportParameters).AppendFormat("{0}", parameter).AppendLine();
                }

                parameterText = importParameters.ToString();
                // The blank separator line is added only when at least one non-import parameter
                // exists.
                if (exportParameters.Length > 0)
                {
                    parameterText += Environment.NewLine + exportParameters.ToString();
                }
            }
            else
            {
                parameterText = String.Empty;
            }
        }

        #endregion private methods

        /// <summary>
        /// Square brackets mark cardinalities that allow zero (Item01, Item0n), and "collectionof"
        /// marks those that allow many (Item0n, Item1n). Return parameters are always shown as
        /// "Result". Example: an Item0n parameter "Ids" of type "ID" from a foreign namespace gives
        /// "[Ids: collectionof &lt;converted namespace&gt;:ID (Data Type)]".
        /// </summary>
        private string FormatDataType(ParameterType parameter, string solutionNamespace)
        {
            DataTypeType dataType = (DataTypeType) parameter.Item;

            StringBuilder result = new StringBuilder();

            if (parameter.Cardinality == CardinalityType.Item01 || parameter.Cardinality == CardinalityType.Item0n) { result.Append('['); }

            if (parameter.Kind == ParameterKindType.Return) { result.Append("Result"); }
            else { result.Append(parameter.Name); }

            result.Append(": ");

            if (parameter.Cardinality == CardinalityType.Item0n || parameter.Cardinality == CardinalityType.Item1n) { result.Append("collectionof "); }

            // A namespace prefix, converted by ImportPathUtil, is added only for types outside the
            // solution namespace.
            if (solutionNamespace != dataType.Namespace.Value)
            {
                result.Append(ImportPathUtil.ConvertImportFromESRToInternal(dataType.Namespace.Value));
                result.Append(':');
            }

            result.Append(dataType.Name);

            result.Append(" (Data Type)");

            if (parameter.Cardinality == CardinalityType.Item01 || parameter.Cardinality == CardinalityType.Item0n) { result.Append(']'); }

            return result.ToString();
        }

        /// <summary>
        /// Uses the same bracket and collection layout as FormatDataType, but for business object
        /// nodes. Example: a single mandatory parameter "Ref" of node "Header" on BO "SalesOrder"
        /// in the solution namespace gives "Ref: SalesOrder.Header (Business Object Node)".
        /// </summary>
        private string FormatNodeType(ParameterType parameter, string solutionNamespace)
        {
            NodeTypeType nodeType = (NodeTypeType) parameter.Item;

            StringBuilder result = new StringBuilder();

            if (parameter.Cardinality == CardinalityType.Item01 || parameter.Cardinality == CardinalityType.Item0n) { result.Append('['); }

            if (parameter.Kind == ParameterKindType.Return) { result.Append("Result"); }
            else { result.Append(parameter.Name); }

            result.Append(": ");

            if (parameter.Cardinality == CardinalityType.Item0n || parameter.Cardinality == CardinalityType.Item1n) { result.Append("collectionof "); }

            // When ElementsOf is set, "elementsof " is written before the node and the " (Business
            // Object Node)" suffix is left out.
            if (nodeType.ElementsOf) { result.Append("elementsof "); }

            if (solutionNamespace != nodeType.BusinessObjectNamespace.Value)
            {
                result.Append(ImportPathUtil.ConvertImportFromESRToInternal(nodeType.BusinessObjectNamespace.Value));
                result.Append(':');
            }

            result.AppendFormat("{0}.{1}", nodeType.BusinessObjectName, nodeType.NodeName);

            if (!nodeType.ElementsOf) { result.Append(" (Business Object Node)"); }

            if (parameter.Cardinality == CardinalityType.Item01 || parameter.Cardinality == CardinalityType.Item0n) { result.Append(']'); }

            return result.ToString();
        }
    }
}
