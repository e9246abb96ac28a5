/*
 * Helper routines for reuse library models. They validate a model locally and through the backend,
 * read it from the repository, write it to the repository and local disk, inspect open editor
 * documents, and cache the parameter types the backend permits. Instance members take the selected
 * project and its deployment unit name on first use and keep them afterwards. Static dictionaries
 * hold the allowed and offline-enabled parameter types. loadAllowedParameterTypes fills those
 * dictionaries; until it has run, getParameterType and getOfflineParameterType return null and
 * AreParametersOfflineEnabled reports every parameter. A separate static list keeps parameter
 * types from outside the solution namespace across loads.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using EnvDTE;
using EnvDTE80;
using SAP.Copernicus.CustomReuseLibrary.JSONHandler;
using SAP.Copernicus.CustomReuseLibrary.LibraryModel;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.Util;
using SAP.CopernicusProjectView;
using SAP.CopernicusProjectView.XRepSynchronizer;
using SAP.Copernicus.Core.Scripting;

namespace SAP.Copernicus.CustomReuseLibrary.Utilities
{
    /// <summary>
    /// Utility functions for reuse library models and their parameter types
    /// </summary>
    public class CRLUtils
    {
        #region members
        /// <summary>
        /// Filled on the first read of ProjectNode and kept, so a later change of the selected
        /// project is not seen by this instance.
        /// </summary>
        private CopernicusProjectNode projectNode;
        public CopernicusProjectNode ProjectNode
        {
            get
            {
                if (projectNode == null)
                {
                    projectNode = CopernicusProjectSystemUtil.getSelectedProject();
                }
                return projectNode; 
            }
        }

        /// <summary>
        /// Allowed parameter types keyed by toUniqueString. The whole dictionary is replaced by a
        /// new one on every load.
        /// </summary>
        private static Dictionary<string, CRFParameterType> parameterTypes = new Dictionary<string, CRFParameterType>();
        /// <summary>
        /// Offline-enabled types, keyed the same way. This dictionary is never replaced, so entries
        /// accumulate across loads, and a key that is already present is not added again.
        /// </summary>
        private static Dictionary<string, CRFParameterType> offlineParameterTypes = new Dictionary<string, CRFParameterType>();
        /// <summary>
        /// Parameter types whose namespace differs from the solution namespace, taken from the last
        /// full load. While this list has entries, later loads ask the backend in check-only mode
        /// and add these types back.
        /// </summary>
        private static List<CRFParameterType> sapParameterTypes = new List<CRFParameterType>();

        private string deploymentUnitESRName;
        public string DeploymentUnitESRName
        {
            get 
            {
                if (deploymentUnitESRName == null)
                {
                    // Derived once from the project's deployment unit proxy name and cached for
                    // later reads.
                    deploymentUnitESRName = DeploymentUnit.fromDUProxyName(ProjectNode.DeploymentUnit).GetDeploymentUnitName();
                }
                return deploymentUnitESRName;
            }
        }
        #endregion

        /// <summary>
        /// True only when the open solution's type code equals the one-off solution type code; a
        /// null solution type gives false.
        /// </summary>
        public static bool IsSolutionOneOff()
        {
            string solutionType = XRepMapper.GetInstance().CurrentOpenSolutionType;
            if (solutionType != null && solutionType.Equals(SolutionType.OneOff_Solutions.GetSolutionTypeCode()))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// True only when the connection reports the C4C solution code.
        /// </summary>
        public static bool IsSystemC4C()
        {
            SapSolutionCode sapSolution = Connection.getInstance().GetSAPSolution();
            if (sapSolution == SapSolutionCode.C4C)
                return true;

            return false;
        }

        /// <summary>
        /// These accessors return the string forms of the SFMKey values used as script file
        /// metadata keys.
        /// </summary>
        public static string CRLLibraryName()
        {
            return SFMKey.CRL_LIBRARY_NAME.ToString();
        }

        public static string CRLFunctionName()
        {
            return SFMKey.CRL_FUNCTION_NAME.ToString();
        }

        public static string CRLTemplateHash()
        {
            return SFMKey.TEMPLATE_HASH.ToString();
        }

        public static string ProjectNamespace()
        {
            return SFMKey.NAMESPACE.ToString();
        }

        public static string SnippetType()
        {
            return SFMKey.SNIPPET_TYPE.ToString();
        }

        /// <summary>
        /// Runs the local checks first and stops with a message box on any error. Only a model that
        /// passes them is serialized and sent to the backend check, with reducedChecks passed
        /// through. Returns true only when both checks pass.
        /// </summary>
        public bool checkEntries(CustomReuseLibraryType model, bool reducedChecks = false)
        {
            List<string> clientErrors = checkClientModel(model);
            if (clientErrors != null && clientErrors.Count > 0)
            {
                CopernicusMessageBox.Show(String.Join(Environment.NewLine + Environment.NewLine, clientErrors.ToArray()), Resources.FunctionErrors);
                return false;
            }

            PDI_LM_S_MSG_LIST[] msgs = null;

            bool isModelValid = new CustomReuseLibraryHandler().Check(ProjectNode.RepositoryNamespace, CRLXMLSerializer.SerializeToXMLString(model, ProjectNode.RepositoryNamespace), out msgs, reducedChecks);

            if (isModelValid)
            {
                return true;
            }

            // A failed backend check that returns no messages gives false without showing
            // anything.
            if (msgs != null && msgs.Count() > 0) // message list
            {
                CopernicusMessageBox.Show(String.Join(Environment.NewLine + Environment.NewLine, msgs.Select(m => m.TEXT).ToArray()), Resources.FunctionErrors);
            }

            return false;
        }

        /// <summary>
        /// Return a CRL model read from the repository
        /// </summary>
        public CustomReuseLibraryType getModel(string libraryFilename, out IDictionary<string, string> fileAttributes)
        {
            // The repository path is mapped from the local file name. A null response gives a null
            // model; otherwise the model is deserialized with the project's repository namespace
            // and the file attributes are returned in the out parameter.
            String response = null;
            fileAttributes = new Dictionary<string, string>();
            string xrepPath = XRepMapper.GetInstance().GetXrepPathforLocalFile(libraryFilename);
                
            new XRepHandler().Read(xrepPath, out response, out fileAttributes);
            if (response == null) { return null; }

            CustomReuseLibraryType model = CRLXMLSerializer.DeserializeFromXML(response, ProjectNode.RepositoryNamespace);

            return model;
        }

        /// <summary>
        /// Convenience overload that discards the file attributes.
        /// </summary>
        public CustomReuseLibraryType getModel(string libraryFilename)
        {         
            IDictionary<string, string> fileAttributes = new Dictionary<string, string>();

            return getModel(libraryFilename, out fileAttributes);
        }

        /// <summary>
        /// Overwrites the definition of the library file with the data in the model
        /// </summary>
        public void UpdateModel(CustomReuseLibraryType model, String libraryFilename)
        {

            // Serialized with the same repository namespace that getModel uses for reading, so a
            // later read can deserialize it.
            string newContent = CRLXMLSerializer.SerializeToXMLString(model, ProjectNode.RepositoryNamespace);

            // The repository save comes first. On ProtocolException the method returns before the
            // local file is written, so the disk copy keeps its old content.
            try
            { XRepMapper.GetInstance().SaveLocalFileToXRep(libraryFilename, newContent, null, false, null, false); }
            catch (ProtocolException)
            {
                // Ignore this ProtocolException in CRL
                return;
            }

            LocalFileHandler.CreateFileOnDisk(newContent, libraryFilename, true);
        }


        /// <summary>
        /// Saves LibraryDocument
        /// </summary>
        public void SaveDirtyModel(String libraryFilename)
        {
            // Saves each open document whose full path equals the given name exactly and that has
            // unsaved changes. The comparison is ordinal and case-sensitive.
            foreach (Document d in DTEUtil.GetDTE().Documents)
            {
                if (d.FullName == libraryFilename && !d.Saved)
                {
                    d.Save("");
                }
            }
        }

        /// <summary>
        /// Checks if the model is currently loaded by enumerating all open documents
        /// </summary>
        public bool IsModelLoaded(String libraryFilename)
        {
            // Compares full paths exactly; an open document with that path counts whether or not
            // it has unsaved changes.
            foreach (Document d in DTEUtil.GetDTE().Documents)
            {
                if (d.FullName == libraryFilename)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Checks if the name is valid
        /// </summary>
        public bool IsNameValid(String name)
        {
            // Requires a letter first, then letters, digits or underscores only. \z rejects a
            // trailing newline that $ would accept. For example "Calc_1" passes, while "1Calc" and
            // "Calc-1" fail.
            Regex rgx = new Regex("^[A-Za-z][A-Za-z_0-9]*\\z");
            return rgx.IsMatch(name);
        }

        /// <summary>
        /// Perform some manual checks that are not possible in XML schema
        /// </summary>
        private List<string> checkClientModel(CustomReuseLibraryType model)
        {
            // Collects one message per violation instead of stopping at the first, so checkEntries
            // can show them all in a single message box.
            var errors = new List<string>();

            if (model.Function != null)
            {
                foreach (FunctionType function in model.Function)
                {
                    // Only functions used in the UI designer are checked. They must be read-only,
                    // must have a Return parameter, and must have no collection-typed or
                    // node-typed parameters.
                    if (function.UsedInUIDesigner)
                    {
                        if (function.ReadOnly == false)
                        {
                            errors.Add(String.Format(Resources.FunctionUIDesignerWriteEnabled, function.Name));
                        }

                        if (function.Parameter == null || function.Parameter.Where(f => f.Kind == ParameterKindType.Return).Count() == 0)
                        {
                            errors.Add(String.Format(Resources.FunctionUIDesignerNoReturnParameter, function.Name));
                        }

                        if (function.Parameter != null)
                        {
                            foreach (var p in function.Parameter.Where(f => f.Cardinality == CardinalityType.Item0n || f.Cardinality == CardinalityType.Item1n))
                            {
                                if (p.Kind == ParameterKindType.Import)
                                {
                                    // For import parameters the name is shown only if it is not
                                    // blank, and then as a leading space plus the quoted name.
                                    // Every other kind is reported with the label "Return" and the
                                    // bare name.
                                    string paramName = "";
                                    if (p.Name.Trim() != "") { paramName = " '" + p.Name + "'"; }
                                    errors.Add(String.Format(Resources.FunctionUIDesignerCollectionTypeParameter, function.Name, "Import", paramName));
                                }
                                else
                                {
                                    errors.Add(String.Format(Resources.FunctionUIDesignerCollectionTypeParameter, function.Name, "Return", p.Name));
                                }
                            }

                            // Matches the runtime type NodeTypeType exactly, so parameters whose
                            // Item is null are skipped.
                            foreach (var p in function.Parameter.Where(f => f.Item != null && f.Item.GetType() == typeof(NodeTypeType)))
                            {
                                if (p.Kind == ParameterKindType.Import)
                                {
                                    string paramName = "";
                                    if (p.Name.Trim() != "") { paramName = " '" + p.Name + "'"; }
                                    errors.Add(String.Format(Resources.FunctionUIDesignerNodeTypeParameter, function.Name, "Import", paramName));
                                }
                                else
                                {
                                    errors.Add(String.Format(Resources.FunctionUIDesignerNodeTypeParameter, function.Name, "Return", p.Name));
                                }
                            }
                        }
                    }
                }
            }

            return errors;
        }

        /// <summary>
        /// Each read returns a new list built from the current dictionary values.
        /// </summary>
        public static List<CRFParameterType> ParameterTypes
        {
            get
            {
                return parameterTypes.Values.ToList();
            }
        }

        public static List<CRFParameterType> OfflineParameterTypes
        {
            get
            {
                return offlineParameterTypes.Values.ToList();
            }
        }

        /// <summary>
        /// Looks up the given type by its unique string and returns null when no allowed type has
        /// that key.
        /// </summary>
        public static CRFParameterType getParameterType(CRFParameterType origParameterType)
        {
            CRFParameterType copyParameterType = null;
            parameterTypes.TryGetValue(origParameterType.toUniqueString(), out copyParameterType);
            return copyParameterType;
        }

        public static CRFParameterType getOfflineParameterType(CRFParameterType origParameterType)
        {
            CRFParameterType copyParameterType = null;
            offlineParameterTypes.TryGetValue(origParameterType.toUniqueString(), out copyParameterType);
            return copyParameterType;
        }

        /// <summary>
        /// Requests the allowed parameter types from the backend, in check-only mode once
        /// sapParameterTypes has entries, and rebuilds parameterTypes from the answer. The "X"
        /// flags mark data types, offline enablement and deprecation. Data types are always
        /// offline-enabled; node types are offline-enabled only when OFF_ENABLED is "X".
        /// </summary>
        public static void loadAllowedParameterTypes(string solutionNamespace)
        {
            PDI_CRL_S_PARAM_TYPE_HELP[] pdiParameterTypes;
            PDI_RI_S_MESSAGE[] returnMsgs;

            bool onlyCheck = false;
      
            if (sapParameterTypes.Count > 0)
            {
                onlyCheck = true;
            }

            new CustomReuseLibraryHandler().GetParameterTypeHelp(solutionNamespace, onlyCheck, out pdiParameterTypes, out returnMsgs);

            // The new dictionary drops types the backend no longer returns. Add throws if the
            // answer contains two entries with the same unique string.
            parameterTypes = new Dictionary<string, CRFParameterType>();

            foreach (PDI_CRL_S_PARAM_TYPE_HELP t in pdiParameterTypes)
            {
                CRFParameterType newParameterType = new CRFParameterType(solutionNamespace);

                if (t.IS_DATA_TYPE == "X")
                {
                    newParameterType.DataType = new DataTypeType();
                    newParameterType.DataType.Name = t.DATA_TYPE.NAME;
                    newParameterType.DataType.Namespace = new NamespaceType();
                    newParameterType.DataType.Namespace.Value = t.DATA_TYPE.NAMESPACE;

                    newParameterType.OfflineEnabled = true;
                }
                else
                {
                    newParameterType.NodeType = new NodeTypeType();

                    newParameterType.NodeType.BusinessObjectName = t.NODE_TYPE.BO_NAME;
                    newParameterType.NodeType.BusinessObjectNamespace = new NamespaceType();
                    newParameterType.NodeType.BusinessObjectNamespace.Value = t.NODE_TYPE.BO_NAMESPACE;

                    newParameterType.NodeType.NodeName = t.NODE_TYPE.NODE_NAME;
                    newParameterType.NodeType.NodeNamespace = new NamespaceType();
                    newParameterType.NodeType.NodeNamespace.Value = t.NODE_TYPE.NODE_NAMESPACE;

                    newParameterType.NodeType.DependentObjectPath = t.NODE_TYPE.DO_PATH;
                    if (t.NODE_TYPE.OFF_ENABLED == "X")
                    {
                        newParameterType.OfflineEnabled = true;
                    }
                }

                newParameterType.ToolTip = t.TOOLTIP_NAME;

                if (t.IS_DEPRECATED == "X")
                {
                    newParameterType.IsDeprecated = true;
                }
                else
                {
                    newParameterType.IsDeprecated = false;
                }

                parameterTypes.Add(newParameterType.toUniqueString(), newParameterType);

                // Added only when the key is not already present, because this dictionary keeps
                // the entries from earlier loads.
                if (newParameterType.OfflineEnabled && getOfflineParameterType(newParameterType) == null)
                {
                    offlineParameterTypes.Add(newParameterType.toUniqueString(), newParameterType);
                }
            }

            // In check-only mode the backend answer may lack the remembered non-solution types, so
            // each one missing from parameterTypes is added back.
            if(onlyCheck)
            {
                // Add all new Parameter Types to collection, if there are new ones
                foreach (CRFParameterType sapParameterType in sapParameterTypes)
                {
                    if (getParameterType(sapParameterType) == null)
                    {
                        parameterTypes.Add(sapParameterType.toUniqueString(), sapParameterType);
                    }
                }
            }
            else
            {
                // On a full load the remembered list is rebuilt from every data type or node type
                // whose namespace differs from the solution namespace.
                sapParameterTypes = new List<CRFParameterType>();
                foreach (CRFParameterType parameterType in ParameterTypes)
                {
                    if(parameterType.DataType != null && parameterType.DataType.Namespace.Value != solutionNamespace)
                    { 
                        sapParameterTypes.Add(parameterType);
                    }
                    else if (parameterType.NodeType != null && parameterType.NodeType.BusinessObjectNamespace.Value != solutionNamespace)
                    {
                        sapParameterTypes.Add(parameterType);
                    }
                }
            }
        }

        /// <summary>
        /// Returns the parameters whose type is not in the offline-enabled cache, so an empty
        /// result means all of them are offline-capable. A null list also gives an empty result.
        /// Each parameter is rebuilt as a CRFParameterType with the current project namespace so
        /// its unique string can be compared with the cached keys.
        /// </summary>
        public static List<ParameterType> AreParametersOfflineEnabled(IList<ParameterType> parameters)
        {
            List<ParameterType> nonOfflineTypes = new List<ParameterType>();

            if(parameters == null)
            {
                return nonOfflineTypes;
            }

            string currentNamespace = CopernicusProjectSystemUtil.GetNamespaceForSelectedProject();

            foreach (ParameterType parameter in parameters)
            {
                CRFParameterType compareParameterType = new CRFParameterType(currentNamespace);
                if (parameter.Item is DataTypeType)
                {
                    compareParameterType.DataType = new DataTypeType();
                    DataTypeType dataTypeToCheck = parameter.Item as DataTypeType;

                    compareParameterType.DataType.Name = dataTypeToCheck.Name;
                    compareParameterType.DataType.Namespace = new NamespaceType();
                    compareParameterType.DataType.Namespace.Value = dataTypeToCheck.Namespace.Value;

                    compareParameterType.OfflineEnabled = true;
                }
                else if (parameter.Item is NodeTypeType)
                {
                    compareParameterType.NodeType = new NodeTypeType();
                    NodeTypeType nodeToCheck = parameter.Item as NodeTypeType;

                    compareParameterType.NodeType.BusinessObjectName = nodeToCheck.BusinessObjectName;
                    compareParameterType.NodeType.BusinessObjectNamespace = new NamespaceType();
                    compareParameterType.NodeType.BusinessObjectNamespace.Value = nodeToCheck.BusinessObjectNamespace.Value;

                    compareParameterType.NodeType.NodeName = nodeToCheck.NodeName;
                    compareParameterType.NodeType.NodeNamespace = new NamespaceType();
                    compareParameterType.NodeType.NodeNamespace.Value = nodeToCheck.NodeNamespace.Value;

                    compareParameterType.NodeType.DependentObjectPath = nodeToCheck.DependentObjectPath;
                    compareParameterType.OfflineEnabled = true;
                }

                // A parameter whose Item is neither a data type nor a node type is still looked
                // up, using a compare type that has no type set.
                if (getOfflineParameterType(compareParameterType) == null)
                {
                    nonOfflineTypes.Add(parameter);
                }
            }

            return nonOfflineTypes;
        }
    }
}
