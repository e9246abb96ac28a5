/*
 * Keeps a custom reuse library's ABSL function scripts in step with the library's function
 * definitions. AdaptScriptFiles finds the library node in the selected project and matches each
 * function to a child script named after it plus ".absl". When no script matches, it creates a
 * stub whose import and return statement come from CreateScriptTemplates and ScriptHandler. It
 * then syncs each script's offline attribute and deletes library children that no function
 * matched. One shared instance is reached through Instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using System.Windows.Forms;

using Microsoft.VisualStudio.Project;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.TemplateWizard;

using SAP.Copernicus.ABAPScriptLanguage;
using SAP.Copernicus.ABAPScriptLanguage.SignatureAdornment;
using SAP.Copernicus.ASUtil;
using SAP.Copernicus.Core;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Scripting;
using SAP.Copernicus.Core.Util;
using SAP.CopernicusProjectView;
using SAP.CopernicusProjectView.XRepSynchronizer;

namespace SAP.Copernicus.CustomReuseLibrary.Utilities
{
    public class CRLScriptGenerator
    {
        /// <summary>
        /// Return types from this namespace, like those from the solution's own namespace, get no
        /// generated import.
        /// </summary>
        private const string ABSLNamespace = "http://sap.com/xi/AP/PDI/ABSL";
        /// <summary>
        /// The UTF-8 preamble decoded to text is the single character U+FEFF, which
        /// RemoveByteOrderMark compares against.
        /// </summary>
        private readonly string ByteOrderMarkUTF8 = Encoding.UTF8.GetString(Encoding.UTF8.GetPreamble());

        /// <summary>
        /// Scans only the direct children of libraryNode in sibling order. It returns the first
        /// dependent file node whose FileName equals scriptFileName under case-sensitive string
        /// equality, or null if none does.
        /// </summary>
        public CopernicusDependentFileNode DetermineScriptNodeForFunction(string scriptFileName, HierarchyNode libraryNode)
        {
            HierarchyNode curNode = libraryNode.FirstChild;

            while (curNode != null)
            {
                if (curNode is CopernicusDependentFileNode && ((CopernicusDependentFileNode)curNode).FileName == scriptFileName)
                    return (CopernicusDependentFileNode)curNode;

                curNode = curNode.NextSibling;
            }

            return null;
        }

        /// <summary>
        /// Returns one entry per direct child in sibling order, each cast with as, without
        /// filtering by name.
        /// </summary>
        private List<CopernicusDependentFileNode> DetermineFunctionScriptNodesForLibrary(HierarchyNode libraryNode)
        {
            List<CopernicusDependentFileNode> functions = new List<CopernicusDependentFileNode>();

            HierarchyNode curNode = libraryNode.FirstChild;

            while (curNode != null)
            {
                functions.Add(curNode as CopernicusDependentFileNode);
                curNode = curNode.NextSibling;
            }

            return functions;
        }

        private string RemoveByteOrderMark(string s)
        {
            if (s.StartsWith(ByteOrderMarkUTF8))
                return s.Remove(0, ByteOrderMarkUTF8.Length);

            return s;
        }

        private static CRLScriptGenerator instance;

        public static CRLScriptGenerator Instance
        {
            get
            {
                // Created on first access; later calls return the same object.
                if (instance == null) instance = new CRLScriptGenerator();
                return instance;
            }
        }

        public void AdaptScriptFiles(CustomReuseLibraryType library, string libraryFileName)
        {
            CopernicusProjectNode project = CopernicusProjectSystemUtil.getSelectedProject();

            // For example, library "MyLib" is looked up as the node "MyLib.library".
            HierarchyNode libraryNode = project.FindHierarchyNodeByName(project, library.Head.Name + ".library", true);

            if (libraryNode == null)
            {
                // Without the library node nothing is created, updated or deleted.
                CopernicusMessageBox.Show(string.Format(Resources.ErrorScriptFileAdaptation, library.Head.Name), Resources.CustomLibrary, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            string repositoryNameSpace = project.RepositoryNamespace;

            // This snapshot is taken before any stub is created, so scripts created below are
            // never in it and cannot be deleted by the cleanup loop.
            List<CopernicusDependentFileNode> scriptFiles = DetermineFunctionScriptNodesForLibrary(libraryNode);

            List<FileNode> usedScriptFiles = new List<FileNode>();

            // When Function is null, no script is marked as used, so the cleanup loop deletes
            // every existing child.
            if (library.Function != null)
            {
                List<string> absoluteImportPaths = new List<string>();
                FileNode scriptFile;

                foreach (FunctionType function in library.Function)
                {
                    // For example, function "GetPrice" maps to "GetPrice.absl".
                    scriptFile = DetermineScriptNodeForFunction(function.Name + ".absl", libraryNode);

                    if (scriptFile == null)
                        scriptFile = CreateNewScriptFile((FileNode)libraryNode, library, function);

                    if (scriptFile != null)
                    {
                        UpdateAttributeOfAbsl(function, scriptFile); // update offline flag in script attributes if necessary
                        // The collected paths have their signatures invalidated together once the
                        // loop ends.
                        absoluteImportPaths.Add(scriptFile.Url);
                        usedScriptFiles.Add(scriptFile);
                    }
                }

                SignatureInvalidationManager.Instance.InvalidateSignaturesForFiles(absoluteImportPaths); // recalculating file errors
            }


            // delete not needed script
            foreach (FileNode scriptFile in scriptFiles)
            {
                // Any child left unmatched is deleted from storage, for example the old script
                // after a function is renamed.
                if (! usedScriptFiles.Contains(scriptFile))
                    project.DeleteItem((uint)__VSDELETEITEMOPERATION.DELITEMOP_DeleteFromStorage, scriptFile.ID);
            }
        }

        /// <summary>
        /// Re-saves and activates the script only when the function's OfflineEnabled flag and the
        /// script's "Offline" attribute disagree. It adds "True" when the flag is set and the
        /// attribute is missing, and removes the attribute when the flag is clear and the attribute
        /// is present. When both agree, nothing is written.
        /// </summary>
        private void UpdateAttributeOfAbsl(FunctionType functionType, FileNode node)
        {
            string nodeXrepPath = XRepMapper.GetInstance().GetXrepPathforLocalFile(node.Url);
            string scriptCode = LocalFileHandler.ReadFileFromDisk(node.Url);
            IDictionary<string, string> nodeProperties;

            nodeProperties = XRepSynchronizer.GetInstance().getFileAttributes(node.Url);

            if (functionType.OfflineEnabled && !nodeProperties.ContainsKey("Offline"))
            {
                nodeProperties.Add("Offline", "True");
                // The current disk content is re-saved as is, so only the attributes change.
                XRepMapper.GetInstance().SaveAndActivateLocalFileInXRep(nodeXrepPath, scriptCode, nodeProperties, false);
            }
            else
            {
                if (!functionType.OfflineEnabled && nodeProperties.ContainsKey("Offline"))
                {
                    nodeProperties.Remove("Offline");
                    XRepMapper.GetInstance().SaveAndActivateLocalFileInXRep(nodeXrepPath, scriptCode, nodeProperties, false);
                }
            }
        }

        /// <summary>
        /// Both outputs stay empty when the function has no parameters, no return parameter, or a
        /// return item that is neither a data type nor a node type.
        /// </summary>
        private void CreateScriptTemplates(FunctionType function, string solutionNamespace, out string additionalImport, out string returnStatement)
        {
            additionalImport = string.Empty;
            returnStatement = string.Empty;

            if (function.Parameter == null) return;

            // Only the first parameter of kind Return is used.
            ParameterType returnParameter = function.Parameter.FirstOrDefault(x => x.Kind == ParameterKindType.Return);
            if (returnParameter == null) return;

            if (returnParameter.Item is DataTypeType)
            {
                DataTypeType dataType = returnParameter.Item as DataTypeType;

                if (dataType.Namespace.Value != solutionNamespace && dataType.Namespace.Value != ABSLNamespace)
                    additionalImport = string.Format(@"import {0};", ImportPathUtil.ConvertImportFromESRToInternal(dataType.Namespace.Value));

                // Cardinalities 0..n and 1..n produce "collectionof "; any other cardinality
                // produces no prefix.
                string collectionString = (returnParameter.Cardinality == CardinalityType.Item0n || returnParameter.Cardinality == CardinalityType.Item1n) ? "collectionof " : "";

                // Example: data type "Amount" with cardinality 0..n gives "var result :
                // collectionof DataType::Amount;" followed by "return result;".
                returnStatement = string.Format("var result : {0}DataType::{1};\r\nreturn result;", collectionString, dataType.Name);
                return;
            }

            if (returnParameter.Item is NodeTypeType)
            {
                NodeTypeType node = returnParameter.Item as NodeTypeType;

                if (node.BusinessObjectNamespace.Value != solutionNamespace && node.BusinessObjectNamespace.Value != ABSLNamespace)
                    additionalImport = string.Format(@"import {0};", ImportPathUtil.ConvertImportFromESRToInternal(node.BusinessObjectNamespace.Value));

                string elementOfString = node.ElementsOf ? "elementsof " : "";
                string collectionString = (returnParameter.Cardinality == CardinalityType.Item0n || returnParameter.Cardinality == CardinalityType.Item1n) ? "collectionof " : "";
                // The Root node is named by the business object alone; any other node is appended
                // after a dot.
                string constraintString = node.NodeName == "Root" ? "" : "." + node.NodeName;

                // Example: business object "SalesOrder", node "Item", ElementsOf set and single
                // cardinality give "var result : elementsof BusinessObject::SalesOrder.Item;". A
                // collection would put "collectionof " before "elementsof ".
                returnStatement = string.Format("var result : {0}{1}BusinessObject::{2}{3};\r\nreturn result;", collectionString, elementOfString, node.BusinessObjectName, constraintString);
            }
        }

        /// <summary>
        /// Creates the script code item.
        /// </summary>
        private IScriptCodeItem CreateScriptCodeItem(CustomReuseLibraryType library, FunctionType function, string solutionNamespace)
        {
            // Builds one metadata entry carrying the namespace, library name, function name,
            // import and return statement, and returns the first generated code item, or null when
            // none is generated.
            List<IScriptFileMetadata> scriptMetaDatas = new List<IScriptFileMetadata>();
            ScriptFileMetadata scriptMetaData = new ScriptFileMetadata();

            string additionalImport;
            string returnStatement;
            CreateScriptTemplates(function, solutionNamespace, out additionalImport, out returnStatement);

            scriptMetaData.SetCustomReuseFunctionType(solutionNamespace, library.Head.Name, function.Name, additionalImport, returnStatement);

            scriptMetaDatas.Add(scriptMetaData);

            List<IScriptCodeItem> scriptCode = new ScriptHandler().CreateScriptStubCode(ScriptLanguageType.ByDScript, scriptMetaDatas);
            if (scriptCode == null || scriptCode.Count == 0) return null;

            return scriptCode[0];
        }

        internal FileNode CreateNewScriptFile(FileNode libraryNode, CustomReuseLibraryType library, FunctionType function)
        {
            CopernicusProjectNode project = libraryNode.ProjectMgr as CopernicusProjectNode;
            string repositoryNameSpace = project.RepositoryNamespace;

            IScriptCodeItem scriptCodeItem = CreateScriptCodeItem(library, function, repositoryNameSpace);
            if (scriptCodeItem == null) return null;

            IDictionary<string, string> properties = new Dictionary<string, string>();

            // These attributes tag the script as belonging to this library, function and project
            // namespace.
            properties.Add(CRLUtils.SnippetType(), SnippetType.CustomReuseLibrary.ToString());
            properties.Add(CRLUtils.ProjectNamespace(), repositoryNameSpace);
            properties.Add(CRLUtils.CRLLibraryName(), library.Head.Name);
            properties.Add(CRLUtils.CRLFunctionName(), function.Name);

            // The offline attribute follows the same rule that UpdateAttributeOfAbsl applies to
            // existing scripts.
            if (function != null && function.OfflineEnabled)
                properties.Add("Offline", "True");

            string fileName = scriptCodeItem.FileName;
            // The stub content is written as UTF-8 and added as a dependent of the library node.
            return project.AddDependentFileNode(fileName, scriptCodeItem.Content, properties, libraryNode, Encoding.UTF8);
        }

        /// <summary>
        /// Deletes the single script belonging to one function, found under the library node by the
        /// ".absl" name. It does nothing when no such script exists.
        /// </summary>
        internal void DeleteScriptFile(CustomReuseLibraryType library, FunctionType function)
        {
            CopernicusProjectNode project = CopernicusProjectSystemUtil.getSelectedProject();

            // determine library node
            CopernicusProjectFileNode libraryNode = project.FindNodeByName(project, library.Head.Name + ".library", null, true);

            // determine corresponding script node
            CopernicusDependentFileNode scriptNode = DetermineScriptNodeForFunction(function.Name + ".absl", libraryNode);

            if (scriptNode != null)
                project.DeleteItem((uint)__VSDELETEITEMOPERATION.DELITEMOP_DeleteFromStorage, scriptNode.ID);
        }
    }
}
