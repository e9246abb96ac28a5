/*
 * Builds a custom reuse library for a web service extension node and prepares its script.
 * GenerateReuseLibrary reads the extension definition for the node and asks the backend for the
 * input and output data types. It assembles a library with one function, MapFieldsForOperation,
 * which takes MessageData and MappedMessageData and returns the output type. It then serializes
 * the library, adds it as a read-only dependent file under the extension node and adapts its
 * script files. It prepends a header from getComment to the first child script, saves and
 * activates that script, generates the library inactive and opens the script editor. A
 * ProtocolException at any of these steps ends the method quietly.
 */
using System;
using System.Collections.Generic;
using SAP.CopernicusProjectView;
using SAP.Copernicus.Core.Project;
using SAP.CopernicusProjectView.XRepSynchronizer;
using SAP.Copernicus.Core.Protocol.JSON;
using EnvDTE;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.CustomReuseLibrary;
using SAP.Copernicus.CustomReuseLibrary.Utilities;
using Microsoft.VisualStudio.Project;
using SAP.Copernicus.CustomReuseLibrary.LibraryModel;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.ProcessIntegration.Services;
using SAP.Copernicus.CustomReuseLibrary.JSONHandler;
namespace SAP.Copernicus.ProcessIntegration.ExternalWebServiceExtension.ReuseLibrary
{
    /// <summary>
    /// Stateless helper; its only public entry point is the static GenerateReuseLibrary.
    /// </summary>
    public class ReuseLibraryGenerator
    {
        /// <summary>
        /// The order of steps matters. The library file must exist before its scripts are adapted,
        /// and the script must be adapted before its header is added and it is saved. A missing
        /// selected project, or a library without a repository path, ends the run early without an
        /// error.
        /// </summary>
        public static void GenerateReuseLibrary(CopernicusProjectFileNode externalWebserviceNode)
        {
            ExternalWebServiceExtensionXMLAccess externalWebserviceAccess = new ExternalWebServiceExtensionXMLAccess();
            // The extension definition is parsed from the node's Url; its WSExtensionName names
            // both the library and the backend lookup.
            SAPWSExtensionDefinition sapWSExtensionDefinition = externalWebserviceAccess.ConvertXMLStringToXMLObject(externalWebserviceNode.Url);
            // The partner namespace of the selected project is turned into the runtime prefix that
            // the backend lookup needs.
            string partnerNameSpace = CopernicusProjectSystemUtil.GetNamespaceForSelectedProject();
            //resolve the runtime namespace prefix of the partner namespace
            string namespacePrefix = ProjectUtil.GetRuntimeNamespacePrefixForPartnerNamespace(partnerNameSpace);
            string wsExtensionName = sapWSExtensionDefinition.WSExtensionName;
            // These four values stay null until the backend call fills them through its out
            // parameters.
            string inputNamespace = null;
            string inputDataType = null;
            string outputNamespace = null;
            string outputDataType = null;
            ExternalWebserviceExtensionHandler extHandler = new ExternalWebserviceExtensionHandler();
            try
            {
                // This is the first call inside the try, so a ProtocolException here stops
                // everything before any library or file is created.
                extHandler.readXWebservieDatatypes(sapWSExtensionDefinition.WSExtensionName, namespacePrefix, out inputDataType, out inputNamespace, out outputDataType, out outputNamespace);

                CustomReuseLibraryType customReuseLibraryType = new CustomReuseLibraryType();

                customReuseLibraryType.Head = new HeadType();
                customReuseLibraryType.Head.Name = wsExtensionName;
                // One-element array: the generated library always holds exactly this one function.
                customReuseLibraryType.Function = new FunctionType[1];
                FunctionType functionType = new FunctionType();
                customReuseLibraryType.Function[0] = functionType;
                functionType.Name = "MapFieldsForOperation";
                // DeploymentUnit is set to an empty string rather than left unset.
                functionType.DeploymentUnit = "";
                functionType.ReadOnly = true;
                functionType.UsedInUIDesigner = false;

                //define parameters
                functionType.Parameter = new ParameterType[3];
                // First parameter: imported MessageData, typed with the input data type and
                // namespace from the backend.
                ParameterType param1 = new ParameterType();
                param1.Name = "MessageData";
                param1.Cardinality = CardinalityType.Item11;
                param1.Kind = ParameterKindType.Import;
                // Item is assigned a fresh DataTypeType just before the cast, so the cast cannot
                // fail.
                param1.Item = new DataTypeType();
                DataTypeType param1Type = (DataTypeType)param1.Item;
                param1Type.Name = inputDataType;
                param1Type.Namespace = new NamespaceType();
                param1Type.Namespace.Value = inputNamespace;
                functionType.Parameter[0] = param1;

                // Second parameter: imported MappedMessageData, typed with the output data type,
                // the same type the function returns.
                ParameterType param2 = new ParameterType();
                param2.Name = "MappedMessageData";
                param2.Cardinality = CardinalityType.Item11;
                param2.Kind = ParameterKindType.Import;
                param2.Item = new DataTypeType();
                DataTypeType param2Type = (DataTypeType)param2.Item;
                param2Type.Name = outputDataType;
                param2Type.Namespace = new NamespaceType();
                param2Type.Namespace.Value = outputNamespace;
                functionType.Parameter[1] = param2;

                // Unnamed Return parameter with the output type. It makes the function return the
                // same type as MappedMessageData, which matches the Result described in the script
                // header.
                ParameterType param3 = new ParameterType();
                param3.Name = "";
                param3.Cardinality = CardinalityType.Item11;
                param3.Kind = ParameterKindType.Return;
                param3.Item = new DataTypeType();
                DataTypeType param3Type = (DataTypeType)param3.Item;
                param3Type.Name = outputDataType;
                param3Type.Namespace = new NamespaceType();
                param3Type.Namespace.Value = outputNamespace;
                functionType.Parameter[2] = param3;


                //create reuselibrary
                CopernicusProjectNode projectNode = CopernicusProjectSystemUtil.getSelectedProject();
                // Without a selected project the method returns here; the backend read has already
                // happened, but nothing is created.
                if (projectNode == null)
                    return;
                // Serialized with the project's repository namespace, which is also used later for
                // generation.
                string data = CRLXMLSerializer.SerializeToXMLString(customReuseLibraryType, projectNode.RepositoryNamespace);

                IDictionary<string, string> fileAttributes = new Dictionary<string, string>();
                // Two distinct keys are added, so Add cannot hit a duplicate. The library is
                // marked read-only ("X") and tied to the extension node by its caption.
                fileAttributes.Add("READ_ONLY","X");
                fileAttributes.Add("PARENT_NODE", externalWebserviceNode.Caption);
                // The file is named after the extension, for example "Foo" gives "Foo.library". It
                // is created as a child of the extension node, and the result is cast to a
                // dependent file node.
                CopernicusDependentFileNode crlDependentFileNode = (CopernicusDependentFileNode)projectNode.AddDependentFileNode(wsExtensionName + ".library", data, fileAttributes, externalWebserviceNode, null);

                //correct script file
                string crlPath = crlDependentFileNode.Url;
                // Adapts the scripts to the library definition; the script read below is expected
                // to be the library node's first child afterwards.
                CRLScriptGenerator.Instance.AdaptScriptFiles(customReuseLibraryType, crlPath);

                //correct script-comment
                HierarchyNode scriptFileNode = crlDependentFileNode.FirstChild;
                // The script's repository path is used both to read its current content and to
                // save it back.
                string scriptFileXrepPath = XRepMapper.GetInstance().GetXrepPathforLocalFile(scriptFileNode.Url);
                string fileContent;
                IDictionary<string, string> attributes;

                // Reads the script's current content and attributes from the repository so the
                // header can be added in front without losing anything.
                XRepHandler.Instance.Read(scriptFileXrepPath, out fileContent, out attributes);


                // The header goes before the existing content. Running this again on the same
                // script would add a second header.
                fileContent = getComment(wsExtensionName, inputDataType, outputDataType) + fileContent;

                // update the local file and write the file attributes to the VSHierarchy
                XRepMapper.GetInstance().UpdateFileonDisk(scriptFileNode.Url, fileContent, attributes);
                // write the content to the local file, file attributes are already upToDate
                XRepMapper.GetInstance().SaveAndActivateLocalFileInXRep(scriptFileXrepPath, fileContent, attributes, true);


                // Generation needs the library's repository path; without one the method stops
                // here, after the script has already been saved.
                string crlXrepPath = XRepMapper.GetInstance().GetXrepPathforLocalFile(crlPath);
                if (string.IsNullOrEmpty(crlXrepPath))
                    return;
                //custom reuse library generation, if an external web service is generated
                PDI_LM_S_MSG_LIST[] generatedMessages = null;

                // The library is generated inactive; the messages it returns are not examined.
                CustomReuseLibraryHandler crlHandler = new CustomReuseLibraryHandler();
                crlHandler.GenerateInactive(projectNode.RepositoryNamespace, crlXrepPath, out generatedMessages);

                //open the script editor for this created external WebService
                CopernicusProjectSystemUtil.openScriptEditor(CopernicusProjectSystemUtil.getSelectedProject(), scriptFileNode.ID);


            }
            catch (ProtocolException)
            {
                // Treated like cancelling the wizard: no error is shown and any steps already done
                // stay in place.
                return; //return focus - like a cancel from wizard
            }

        }

        private static string getComment(string libraryName, string inputDatatypeName, string outputDatatypeName)
        {


            string tab = "\t";
            string fileContent = string.Empty;

            fileContent = "/*" + System.Environment.NewLine;
            fileContent += tab + "Scripting language implementation for web service extension \"" + libraryName + "\"";
            fileContent += System.Environment.NewLine + System.Environment.NewLine;
            fileContent += tab + "In this script file, you can map existing fields or extension fields from the external service interface to the internal service interface.";
            fileContent += System.Environment.NewLine + System.Environment.NewLine;
            fileContent += tab + "In:     MessageData: " + inputDatatypeName;
            fileContent += System.Environment.NewLine;
            // MappedMessageData and Result both show the output type, matching the second and
            // return parameters built in GenerateReuseLibrary.
            fileContent += tab + "        MappedMessageData: " + outputDatatypeName + System.Environment.NewLine;
            fileContent += tab + "Result: " + outputDatatypeName;
            fileContent += System.Environment.NewLine + System.Environment.NewLine;
            fileContent += tab + "MessageData          Contains the message data in the external service interface format." + System.Environment.NewLine;
            fileContent += tab + "MappedMessageData    Contains the message data mapped by the SAP cloud solution in the internal service interface format." + System.Environment.NewLine;
            fileContent += tab + "Result               Contains the result of your mapping in the internal service interface format." + System.Environment.NewLine;
            fileContent += tab + "                     Add fields mapped by the SAP implementation and your script implementation.";
            fileContent += System.Environment.NewLine + System.Environment.NewLine;
            fileContent += tab + "Note:  If this script file does not return \"Result\", the mapping of the SAP cloud solution (\"MappedMessageData\") will be used.";
            fileContent += System.Environment.NewLine + "*/" + System.Environment.NewLine + System.Environment.NewLine;

            return fileContent;

        }
    }
}
