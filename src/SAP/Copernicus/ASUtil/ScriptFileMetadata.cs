using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Diagnostics;
using System.Linq;

using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.Core.Scripting;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Core.ResourceAccess;
using SAP.Copernicus.Core.ResourceAccess.TestMocks;

namespace SAP.Copernicus.ASUtil
{
    /// <summary>
    /// In-memory representation of a CO Implementation file's metadata (.absl or .abslmod)
    /// For Gen2, BO script files, BOExt, PI, FMT, AppExit are supported.
    /// </summary>
    public class ScriptFileMetadata : IScriptFileMetadata
    {
        /// <summary>
        /// Gets or sets a value indicating whether offline/online is enabled.
        /// </summary>
        public bool OfflineOnlineEnabled { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether online file exists.
        /// </summary>
        public bool OnlineFileExists { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether a new online file should be created.
        /// </summary>
        public bool CreateOnlineFile { get; set; }

        /// <summary>
        /// Snippet Type
        /// </summary>
        public SnippetType? Type
        {
            get
            {
                string typeStr;
                // An absent key yields null. A stored text that SnippetType does not define makes
                // Enum.Parse throw.
                if (!Attribs.TryGetValue(SFMKey.Type.ToString(), out typeStr))
                    return null;

                return (SnippetType)Enum.Parse(typeof(SnippetType), typeStr);
            }
            protected set
            {
                // The value is stored as its enum name, the form the getter parses back.
                Attribs[SFMKey.Type.ToString()] = value.ToString();
            }
        }

        /// <summary>
        /// Snippet SubType
        /// </summary>
        public SnippetSubType? SubType
        {
            get
            {
                string subTypeStr;
                if (!Attribs.TryGetValue(SFMKey.SubType.ToString(), out subTypeStr))
                    return null;

                return (SnippetSubType)Enum.Parse(typeof(SnippetSubType), subTypeStr);
            }
            private set
            {
                // Written only through SetSnippetType, SetActionValidationType, SetPIType and
                // CopyFromObject.
                if (Attribs.ContainsKey(SFMKey.SubType.ToString()))
                    Attribs[SFMKey.SubType.ToString()] = value.ToString();
                else
                    Attribs.Add(SFMKey.SubType.ToString(), value.ToString());
            }
        }

        /// <summary>
        /// Project Namespace
        /// Stores namespace of project instead of BO, used for downloading to recover BO namespace
        /// dependend on BO project association
        /// </summary>
        public string ProjectNamespace
        {
            get
            {
                string projNamespace;
                Attribs.TryGetValue(SFMKey.ProjNamespace.ToString(), out projNamespace);
                return projNamespace;
            }
            set
            {
                Attribs[SFMKey.ProjNamespace.ToString()] = value;
            }
        }

        /// <summary>
        /// Returns the project namespace if it is set, else uses the objects.
        /// The project namespace is required while exporting the script file on which you open in kernal account.
        /// The background for this is that the script file will not be associated to the project
        /// as the project version is set to 0xffffff. Hence project namespace will not be defined in the script file metadata.
        /// </summary>
        /// <returns> returns the project namespace if defined in script file metadata, else the object namespace</returns>
        public string GetProjectNamespace()
        {
            // An empty project namespace counts as unset, the same as null.
            if (!string.IsNullOrEmpty(ProjectNamespace))
            {
                return ProjectNamespace;
            }

            // The Namespace getter throws if no BO context was ever set.
            return Namespace;
        }

        /// <summary>
        /// Custom File Name (optional)
        /// </summary>
        public string CustomFileName
        {
            get
            {
                string name;
                Attribs.TryGetValue(SFMKey.CustomFileName.ToString(), out name);
                return name;
            }
            set
            {
                Attribs[SFMKey.CustomFileName.ToString()] = value;
            }
        }

        /// <summary>
        /// Mas Processing 
        /// </summary>
        public bool MassProcessing
        {
            get
            {
                string id = null;
                Attribs.TryGetValue(SFMKey.MassProcessing.ToString(), out id);
                // A missing key reads as false. bool.Parse accepts "True" or "False" in any letter
                // case and throws on other text.
                return id == null ? false : bool.Parse(id);
            }

            set
            {
                Attribs[SFMKey.MassProcessing.ToString()] = value.ToString();
            }
        }

        /// <summary>
        /// Sets Mass Processing (true or false)
        /// </summary>
        /// <param name="massProc">massproc</param>
        public void SetMassProcessing(bool massProc)
        {
            if (Attribs.ContainsKey(SFMKey.MassProcessing.ToString()))
                Attribs[SFMKey.MassProcessing.ToString()] = massProc.ToString();
            else
                Attribs.Add(SFMKey.MassProcessing.ToString(), massProc.ToString());
        }

        /// <summary>
        /// Offline (true or false)
        /// </summary>
        public bool Offline
        {
            get
            {
                string id = null;
                Attribs.TryGetValue(SFMKey.Offline.ToString(), out id);
                return id == null ? false : bool.Parse(id);
            }

            set
            {
                Attribs[SFMKey.Offline.ToString()] = value.ToString();
            }
        }

        /// <summary>
        /// Sets Offline (true or false)
        /// </summary>
        /// <param name="offline">offline</param>
        public void SetOffline(bool offline)
        {
            if (Attribs.ContainsKey(SFMKey.Offline.ToString()))
                Attribs[SFMKey.Offline.ToString()] = offline.ToString();
            else
                Attribs.Add(SFMKey.Offline.ToString(), offline.ToString());
        }

        /// <summary>
        /// Gen1 BO script file attribute getter / setter BOName
        /// Also used as XBOName for BOEXT or the Appkey for PI Files
        /// </summary>
        public string BOName
        {
            get
            {
                string id = null;
                Attribs.TryGetValue(SFMKey.BOName.ToString(), out id);
                return id;
            }
            set
            {
                Attribs[SFMKey.BOName.ToString()] = value;
            }
        }

        /// <summary>
        /// Gen1 BO script file attribute getter / setter NodeName
        /// Also used as XNodeName for BOEXT or the Namespace for PI Files
        /// </summary>
        public string NodeName
        {
            get
            {
                string id = null;
                Attribs.TryGetValue(SFMKey.BONode.ToString(), out id);
                return id;
            }
            set
            {
                Attribs[SFMKey.BONode.ToString()] = value;
            }
        }

        /// <summary>
        /// Gen1 BO script file attribute getter / setter BO namespace
        /// </summary>
        public string Namespace
        {
            get
            {
                // The indexer throws KeyNotFoundException when the key was never set. SetBOContext
                // and ParseFromDict always set it, so it is present after either of them.
                return Attribs[SFMKey.Namespace.ToString()];
            }
            set
            {
                Attribs[SFMKey.Namespace.ToString()] = value;
            }
        }

        /// <summary>
        /// Action Name
        /// </summary>
        public string ActionName
        {
            get
            {
                string name = null;
                Attribs.TryGetValue(SFMKey.ActionName.ToString(), out name);
                return name;
            }
            private set
            {
                if (Attribs.ContainsKey(SFMKey.ActionName.ToString()))
                    Attribs[SFMKey.ActionName.ToString()] = value;
                else
                    Attribs.Add(SFMKey.ActionName.ToString(), value);
            }
        }

        /// <summary>
        /// Name of the PI - Only used when Type = PI
        /// </summary>
        public string PIName
        {
            get
            {
                string name = null;
                Attribs.TryGetValue(SFMKey.PIName.ToString(), out name);
                return name;
            }
            set
            {
                Attribs[SFMKey.PIName.ToString()] = value;
            }
        }

        /// <summary>
        /// Is this an extensibility file?
        /// When using business fragments, created BO code can be used from extensions. This Property is true if the BO code is defined in an extensibility object, false if it is
        /// the original BO itself
        /// </summary>
        public bool IsExtensibility
        {
            get
            {
                string val = null;
                Attribs.TryGetValue(SFMKey.IsExtensibility.ToString(), out val);
                return val == null ? false : bool.Parse(val);
            }

            set
            {
                Attribs[SFMKey.IsExtensibility.ToString()] = value.ToString();
            }
        }

        /// <summary>
        /// Gen1 BO script file attribute getter / setter XBO name
        /// </summary>
        public string ExtBOName
        {
            get
            {
                string name = null;
                Attribs.TryGetValue(SFMKey.XBOName.ToString(), out name);
                return name;
            }

            set
            {
                Attribs[SFMKey.XBOName.ToString()] = value;
                Attribs[SFMKey.IsExtensibility.ToString()] = true.ToString();
            }
        }

        /// <summary>
        /// Form Template File Name
        /// </summary>
        public string FMTName
        {
            get
            {
                string name = null;
                Attribs.TryGetValue(SFMKey.FMTFileName.ToString(), out name);
                return name;
            }
            set
            {
                Attribs[SFMKey.FMTFileName.ToString()] = value;
            }
        }

        /// <summary>
        /// Form Template File Namespace
        /// </summary>
        public string FMTNameSpace
        {
            get
            {
                string name = null;
                Attribs.TryGetValue(SFMKey.FMTNamespace.ToString(), out name);
                return name;
            }
            set
            {
                Attribs[SFMKey.FMTNamespace.ToString()] = value;
            }
        }

        /// <summary>
        /// Form Template Data Type for Typing
        /// </summary>
        public string FMTTypingDataType
        {
            get
            {
                string name = null;
                Attribs.TryGetValue(SFMKey.FMTTypingDataType.ToString(), out name);
                return name;
            }
            set
            {
                Attribs[SFMKey.FMTTypingDataType.ToString()] = value;
            }
        }

        /// <summary>
        /// Form Template Type (f.e. WORD)
        /// </summary>
        public string FMTType
        {
            get
            {
                string value = null;
                Attribs.TryGetValue(SFMKey.FMTType.ToString(), out value);
                return value;
            }
            set
            {
                Attribs[SFMKey.FMTType.ToString()] = value;
            }
        }

        /// <summary>
        /// Form Template Root Element Name
        /// </summary>
        public string FMTRootElementName
        {
            get
            {
                string value = null;
                Attribs.TryGetValue(SFMKey.FMTRootElementName.ToString(), out value);
                return value;
            }
            set
            {
                Attribs[SFMKey.FMTRootElementName.ToString()] = value;
            }
        }

        /// <summary>
        /// Runtime Namespace Prefix
        /// </summary>
        public string RuntimeNamespacePrefix
        {
            get
            {
                string name = null;
                Attribs.TryGetValue(SFMKey.RuntimeNamespacePrefix.ToString(), out name);
                return name;
            }
            set
            {
                Attribs[SFMKey.RuntimeNamespacePrefix.ToString()] = value;
            }
        }

        /// <summary>
        /// AppExit Name
        /// </summary>
        public string AppExitName
        {
            get
            {
                string name = null;
                Attribs.TryGetValue(SFMKey.AppExitName.ToString(), out name);
                return name;
            }
            set
            {
                Attribs[SFMKey.AppExitName.ToString()] = value;
            }
        }

        /// <summary>
        /// AppExit Enhancement Spot Name
        /// </summary>
        public string AppExitESName
        {
            get
            {
                string name = null;
                Attribs.TryGetValue(SFMKey.AppExitESName.ToString(), out name);
                return name;
            }
            set
            {
                Attribs[SFMKey.AppExitESName.ToString()] = value;
            }
        }

        /// <summary>
        /// AppExit Method Name
        /// </summary>
        public string AppExitMethodName
        {
            get
            {
                string name = null;
                Attribs.TryGetValue(SFMKey.AppExitMethodName.ToString(), out name);
                return name;
            }
            set
            {
                Attribs[SFMKey.AppExitMethodName.ToString()] = value;
            }
        }

        /// <summary>
        /// AppExit BadiProxy Name
        /// </summary>
        public string AppExitBadiProxyName
        {
            get
            {
                string name = null;
                Attribs.TryGetValue(SFMKey.AppExitBADIName.ToString(), out name);
                return name;
            }
            set
            {
                Attribs[SFMKey.AppExitBADIName.ToString()] = value;
            }
        }

        /// <summary>
        /// AppExit Badi Input Parameter DataType Name
        /// </summary>
        public string AppExitInputParameterDataType
        {
            get
            {
                string name = null;
                Attribs.TryGetValue(SFMKey.AppExitInputParamDT.ToString(), out name);
                return name;
            }
            set
            {
                Attribs[SFMKey.AppExitInputParamDT.ToString()] = value;
            }
        }

        /// <summary>
        /// AppExit Badi Output Parameter DataType Name
        /// </summary>
        public string AppExitOutputParameterDataType
        {
            get
            {
                string name = null;
                Attribs.TryGetValue(SFMKey.AppExitOutputParamDT.ToString(), out name);
                return name;
            }
            set
            {
                Attribs[SFMKey.AppExitOutputParamDT.ToString()] = value;
            }
        }

        /// <summary>
        /// AppExit Deployment Unit Value
        /// </summary>
        public string DeploymentUnit
        {
            get
            {
                string value = null;
                Attribs.TryGetValue(SFMKey.DeploymentUnit.ToString(), out value);
                return value;
            }
            set
            {
                Attribs[SFMKey.DeploymentUnit.ToString()] = value;
            }
        }

        /// <summary>
        /// Offline ANW AppExit Enhancement Spot Name
        /// </summary>
        public string AppExitEnhancementSpotProxyName
        {
            get
            {
                string name = null;
                Attribs.TryGetValue(SFMKey.AppExitAENHSPOT.ToString(), out name);
                return name;
            }
            set
            {
                Attribs[SFMKey.AppExitAENHSPOT.ToString()] = value;
            }
        }

        /// <summary>
        /// CRL Library Name
        /// </summary>
        public string CRLLibraryName
        {
            get
            {
                string name = null;
                Attribs.TryGetValue(SFMKey.LibName.ToString(), out name);
                return name;
            }
            set
            {
                Attribs[SFMKey.LibName.ToString()] = value;
            }
        }

        /// <summary>
        /// CRL Function Name
        /// </summary>
        public string CRLFunctionName
        {
            get
            {
                string name = null;
                Attribs.TryGetValue(SFMKey.FunName.ToString(), out name);
                return name;
            }
            set
            {
                Attribs[SFMKey.FunName.ToString()] = value;
            }
        }

        /// <summary>
        /// CRL Function Template Additional Import Name
        /// </summary>
        public string CRLFunctionTemplateAdditionalImport
        {
            get;
            set;
        }

        /// <summary>
        /// CRL Function Template Return Statement
        /// </summary>
        public string CRLFunctionTemplateReturnStatement
        {
            get;
            set;
        }

        /// <summary>
        /// Custom PD Integration value for given key
        /// </summary>
        public string GetCustomValue(string key)
        {
            string ret;
            // Custom values share the attribute dictionary under the "PDICust." prefix. They are
            // therefore copied by GetAsDict and restored by ParseFromDict.
            Attribs.TryGetValue("PDICust." + key, out ret);
            return ret;
        }

        /// <summary>
        /// Sets a custom PD Integration value for given key
        /// </summary>
        public void SetCustomValue(string key, string value)
        {
            Attribs["PDICust." + key] = value;
        }

        /// <summary>
        /// Sets the type of the snippet.
        /// </summary>
        /// <param name="type">The type.</param>
        /// <param name="subType">Type of the sub.</param>
        /// <exception cref="System.ArgumentException"></exception>
        public void SetSnippetType(SnippetType type, SnippetSubType subType)
        {
            // Action takes no subtype; use SetActionType for it.
            if (type == SnippetType.Action)
                throw new ArgumentException("SnippetType '" + type + "' does not support a subtype.");
            // The subtype name must begin with the first two letters of the type name.
            if (!subType.ToString().StartsWith(type.ToString().Substring(0, 2))) // BO in front of BO*
                throw new ArgumentException("SnippetType '" + type + "' does not support subtype '" + subType + "'.");

            if (!Attribs.ContainsKey(SFMKey.Type.ToString()))
                Attribs.Add(SFMKey.Type.ToString(), type.ToString());
            else
            // Event, Validation
            Attribs[SFMKey.Type.ToString()] = type.ToString(); // Event
            if (!Attribs.ContainsKey(SFMKey.SubType.ToString()))
                Attribs.Add(SFMKey.SubType.ToString(), subType.ToString());
            else
                Attribs[SFMKey.SubType.ToString()] = subType.ToString(); // BO*
        }

        /// <summary>
        /// Sets the type of the action validation.
        /// </summary>
        /// <param name="actionName">Name of the action.</param>
        public void SetActionValidationType(string actionName)
        {
            if (Attribs.ContainsKey(SFMKey.Type.ToString()))
                Attribs[SFMKey.Type.ToString()] = SnippetType.Validation.ToString(); // Event, Validation
            else
                Attribs.Add(SFMKey.Type.ToString(), SnippetType.Validation.ToString()); // Event, Validation
            if (Attribs.ContainsKey(SFMKey.SubType.ToString()))
                Attribs[SFMKey.SubType.ToString()] = SnippetSubType.BOValActionValidation.ToString(); // BOActionValidation
            else
                Attribs.Add(SFMKey.SubType.ToString(), SnippetSubType.BOValActionValidation.ToString()); // BOActionValidation
            if (Attribs.ContainsKey(SFMKey.ActionName.ToString()))
                Attribs[SFMKey.ActionName.ToString()] = actionName;
            else
                Attribs.Add(SFMKey.ActionName.ToString(), actionName);
        }

        /// <summary>
        /// Sets the type of the action.
        /// </summary>
        /// <param name="actionName">Name of the action.</param>
        public void SetActionType(string actionName)
        {
            if (Attribs.ContainsKey(SFMKey.Type.ToString()))
                Attribs[SFMKey.Type.ToString()] = SnippetType.Action.ToString(); // Action
            else
                Attribs.Add(SFMKey.Type.ToString(), SnippetType.Action.ToString()); // Action
            if (Attribs.ContainsKey(SFMKey.ActionName.ToString()))
                Attribs[SFMKey.ActionName.ToString()] = actionName;
            else
                Attribs.Add(SFMKey.ActionName.ToString(), actionName);
        }

        /// <summary>
        /// Sets the BO context.
        /// </summary>
        /// <param name="boName">Name of the bo.</param>
        /// <param name="nodeName">Name of the node.</param>
        /// <param name="ns">The ns.</param>
        public void SetBOContext(string boName, string nodeName, string ns)
        {
            // All three keys are overwritten, including with null. A null namespace is then
            // returned by Namespace instead of causing a missing-key exception.
            Attribs[SFMKey.BOName.ToString()] = boName;
            Attribs[SFMKey.BONode.ToString()] = nodeName;
            Attribs[SFMKey.Namespace.ToString()] = ns;
        }

        /// <summary>
        /// Sets the X BO context.
        /// </summary>
        /// <param name="extBOName">Name of the ext bo.</param>
        /// <param name="extNodeName">Name of the ext node.</param>
        /// <param name="projNS">The proj NS.</param>
        public void SetXBOContext(string extBOName, string extNodeName, string projNS)
        {
            // Going through ExtBOName also marks the metadata as extensibility. The BO name key
            // itself is left unchanged.
            ExtBOName = extBOName;
            NodeName = extNodeName;
            ProjectNamespace = projNS;
        }

        /// <summary>
        /// Sets the type of the PI.
        /// </summary>
        /// <param name="PIName">Name of the PI.</param>
        /// <param name="subType">Type of the sub.</param>
        /// <param name="projNS">The proj NS.</param>
        /// <exception cref="System.ArgumentException"></exception>
        /// <exception cref="System.ArgumentException">PIName not specified.</exception>
        public void SetPIType(string PIName, SnippetSubType subType, string projNS)
        {
            // Only subtypes whose names begin with "PI" are accepted.
            if (!subType.ToString().StartsWith("PI"))
                throw new ArgumentException("SnippetSubType '" + subType + "' is not a valid PI subtype.");
            if (PIName == null)
                throw new ArgumentException("PIName not specified.");
            // These calls use Add, so this method throws if PIName, Type or SubType (or
            // ProjNamespace when given) already exists. Call it only on an instance that has none
            // of them.
            Attribs.Add(SFMKey.PIName.ToString(), PIName);
            Attribs.Add(SFMKey.Type.ToString(), SnippetType.PI.ToString());
            Attribs.Add(SFMKey.SubType.ToString(), subType.ToString());
            // ProjNamespace is stored only for a non-null projNS. A null projNS leaves the key
            // absent, so GetProjectNamespace falls back to Namespace.
            if (projNS != null)//PI custom
                Attribs.Add(SFMKey.ProjNamespace.ToString(), projNS);
        }

        /// <summary>
        /// Sets the FMT type.
        /// </summary>
        /// <param name="fmtName">Name of the FMT.</param>
        /// <param name="fmtNS">The FMT namespace.</param>
        /// <param name="fmtDataType">Type of the FMT data.</param>
        public void SetFMTType(string fmtName, string fmtNS, string fmtDataType, string runtimeNamespacePrefix)
        {
            FMTTypingDataType = fmtDataType;
            FMTName = fmtName;
            FMTNameSpace = fmtNS;
            RuntimeNamespacePrefix = runtimeNamespacePrefix;
            Type = SnippetType.FMT;
        }

        /// <summary>
        /// Sets the type of the app exit.
        /// </summary>
        /// <param name="projectNS">The project namespace.</param>
        /// <param name="exitImplName">Name of the impl.</param>
        /// <param name="exitESName">Name of the exit es.</param>
        /// <param name="exitMethodName">Name of the exit method.</param>
        /// <param name="badiProxyName">Name of the badi proxy.</param>
        /// <param name="inputParamDTName">Name of the input parameter dt.</param>
        /// <param name="outputParamDTName">Name of the output parameter dt.</param>
        /// <param name="deploymentUnit">The deployment unit.</param>
        /// <param name="badiEnhancementSpotName">The Offline ANW badi enhancement spot name</param>
        /// <param name="offlineEnabled">offline indicator</param>
        public void SetAppExitType(string projectNS, string exitImplName, string exitESName, string exitMethodName, string badiProxyName,
            string inputParamDTName, string outputParamDTName, string deploymentUnit, string badiEnhancementSpotName, bool offlineEnabled)
        {
            Type = SnippetType.AppExit;
            ProjectNamespace = projectNS;
            AppExitName = exitImplName;
            AppExitESName = exitESName; //  Enhancement Spot
            AppExitMethodName = exitMethodName;
            AppExitBadiProxyName = badiProxyName;//Enhancement Implementation
            AppExitInputParameterDataType = inputParamDTName;
            AppExitOutputParameterDataType = outputParamDTName;
            // Builds the file name "Impl-Method" from exit "Impl" and method "Method". It becomes
            // "Impl-Method_Offline" when offlineEnabled is true.
            this.CustomFileName = exitImplName + "-" + exitMethodName;
            this.DeploymentUnit = deploymentUnit;
            AppExitEnhancementSpotProxyName = badiEnhancementSpotName;
            // Offline is written only when true. On false, an Offline value already stored stays
            // unchanged.
            if (offlineEnabled)
            {
                this.CustomFileName = this.CustomFileName + "_Offline";
                this.Offline = offlineEnabled;
            }
        }

        /// <summary>
        /// Sets the type of the custom reuse function.
        /// </summary>
        /// <param name="projectNS">project namespace</param>
        /// <param name="libraryName">CRL library name</param>
        /// <param name="functionName">CRL function name</param>
        /// <param name="additionalImport">CRL function template additional import name</param>
        /// <param name="returnStatement">CRL function template return statement</param>
        public void SetCustomReuseFunctionType(string projectNS, string libraryName, string functionName, string additionalImport, string returnStatement)
        {
            Type = SnippetType.CRLFunction;
            ProjectNamespace = projectNS;
            CRLLibraryName = libraryName;
            CRLFunctionName = functionName;
            CRLFunctionTemplateAdditionalImport = additionalImport;
            CRLFunctionTemplateReturnStatement = returnStatement;
            // Builds the file name "Lib-Function-Fun" from library "Lib" and function "Fun". This
            // name takes precedence in RenderFileName.
            this.CustomFileName = libraryName + "-Function-" + functionName;
        }

        /// <summary>
        /// Parse from dict.
        /// </summary>
        /// <param name="attribDict">The attribute dictionary.</param>
        public void ParseFromDict(IDictionary<string, string> attribDict)
        {
            // BO-Specific Properties (present for all except PI and AppExit)
            string boName, boNode, boNS;
            // The three BO keys are always written by SetBOContext, even as null. This is why the
            // Namespace getter, which indexes without TryGetValue, does not throw after a parse.
            attribDict.TryGetValue(SFMKey.BOName.ToString(), out boName);
            attribDict.TryGetValue(SFMKey.BONode.ToString(), out boNode);
            attribDict.TryGetValue(SFMKey.Namespace.ToString(), out boNS);
            this.SetBOContext(boName, boNode, boNS);

            // BO Only properties
            string customFileName;
            attribDict.TryGetValue(SFMKey.CustomFileName.ToString(), out customFileName);
            if (customFileName != null)
                this.CustomFileName = customFileName;

            // Project namespace
            string projectNS;
            // "ExtNamespace" is read only as a fallback when ProjNamespace is absent. The value
            // found here is also reused below for AppExit and CRLFunction.
            attribDict.TryGetValue(SFMKey.ProjNamespace.ToString(), out projectNS);
            if (projectNS == null)
                attribDict.TryGetValue("ExtNamespace", out projectNS);

            if (projectNS != null)
                this.ProjectNamespace = projectNS;

            string extBOName;
            attribDict.TryGetValue(SFMKey.XBOName.ToString(), out extBOName);
            // Assigning ExtBOName also stores IsExtensibility as true. The explicit
            // IsExtensibility value is read after this step so that a stored "False" can still
            // override it.
            if (extBOName != null)
                this.ExtBOName = extBOName;
            string isExtensibility;
            attribDict.TryGetValue(SFMKey.IsExtensibility.ToString(), out isExtensibility);
            if (isExtensibility != null)
                this.IsExtensibility = Boolean.Parse(isExtensibility);

            // "Custom"/ PDI-Specific Properties
            string[] customKeys = attribDict.Keys.Where(n => n.StartsWith("PDICust.")).ToArray();
            foreach (string ckey in customKeys)
                Attribs[ckey] = attribDict[ckey];

            // Type-Specific Properties:
            string type;
            // With no Type key, only the BO, project and custom properties are filled, and
            // Retrieve then rejects the instance.
            if (attribDict.TryGetValue(SFMKey.Type.ToString(), out type))
            {
                // Enum.Parse throws on a type name that SnippetType does not define, and this
                // aborts the whole parse.
                SnippetType stype = (SnippetType)Enum.Parse(typeof(SnippetType), type);
                switch (stype)
                {
                    case SnippetType.Event:
                    case SnippetType.Validation:
                        string subType;

                        if (attribDict.TryGetValue(SFMKey.SubType.ToString(), out subType))
                        {
                            var sst = (SnippetSubType)Enum.Parse(typeof(SnippetSubType), subType);

                            switch (sst)
                            {
                                // An action validation needs its ActionName. Without one nothing
                                // is set, and Type stays unset.
                                case SnippetSubType.BOValActionValidation:
                                    string actionName;
                                    if (attribDict.TryGetValue(SFMKey.ActionName.ToString(), out actionName))
                                        this.SetActionValidationType(actionName);
                                    break;
                                default:
                                    // SetSnippetType checks the subtype against the type and
                                    // throws on a mismatch.
                                    this.SetSnippetType(stype, sst);
                                    break;
                            }

                            string massProcessing;
                            // MassProcessing and Offline are always written here, as false when
                            // absent. Readers can then rely on the keys existing for Event,
                            // Validation and Action.
                            if (attribDict.TryGetValue(SFMKey.MassProcessing.ToString(), out massProcessing))
                                this.SetMassProcessing(bool.Parse(massProcessing));
                            else
                                this.SetMassProcessing(false);

                            string offline;
                            if (attribDict.TryGetValue(SFMKey.Offline.ToString(), out offline))
                                this.SetOffline(bool.Parse(offline));
                            else
                                this.SetOffline(false);

                        }
                        break;
                    case SnippetType.Action:
                        string actionValidationName;
                        attribDict.TryGetValue(SFMKey.ActionName.ToString(), out actionValidationName);
                        // The ActionName is stored even when it is null, so the key always exists
                        // for an Action.
                        this.SetActionType(actionValidationName);

                        string massProcessingValue;
                        if (attribDict.TryGetValue(SFMKey.MassProcessing.ToString(), out massProcessingValue))
                            this.SetMassProcessing(bool.Parse(massProcessingValue));
                        else
                            this.SetMassProcessing(false);
                        string offlineValue;
                        if (attribDict.TryGetValue(SFMKey.Offline.ToString(), out offlineValue))
                            this.SetOffline(bool.Parse(offlineValue));
                        else
                            this.SetOffline(false);
                        break;
                    case SnippetType.PI:
                        string subTypePI;
                        if (attribDict.TryGetValue(SFMKey.SubType.ToString(), out subTypePI))
                        {
                            SnippetSubType sstPI = (SnippetSubType)Enum.Parse(typeof(SnippetSubType), subTypePI);
                            string piName;
                            attribDict.TryGetValue(SFMKey.PIName.ToString(), out piName);
                            // SetPIType adds keys with Add and throws if Type, SubType or PIName
                            // is already present. This works here only because the PI keys are not
                            // written by any earlier step of this method. Passing null keeps the
                            // ProjectNamespace set above.
                            this.SetPIType(piName, sstPI, null);
                        }
                        // A PI entry without SubType leaves Type unset.
                        break;
                    case SnippetType.FMT:
                        string fmtName, fmtNS, fmtDataType;
                        string runtimeNamespacePrefix;
                        string fmtType, rootElementName;
                        attribDict.TryGetValue(SFMKey.FMTFileName.ToString(), out fmtName);
                        attribDict.TryGetValue(SFMKey.FMTNamespace.ToString(), out fmtNS);
                        attribDict.TryGetValue(SFMKey.FMTTypingDataType.ToString(), out fmtDataType);
                        attribDict.TryGetValue(SFMKey.RuntimeNamespacePrefix.ToString(), out runtimeNamespacePrefix);
                        attribDict.TryGetValue(SFMKey.FMTType.ToString(), out fmtType);
                        attribDict.TryGetValue(SFMKey.FMTRootElementName.ToString(), out rootElementName);
                        // SetFMTType writes Type last, after the FMT names, and the type and root
                        // element are assigned separately because SetFMTType does not take them.
                        this.SetFMTType(fmtName, fmtNS, fmtDataType, runtimeNamespacePrefix);
                        this.FMTRootElementName = rootElementName;
                        this.FMTType = fmtType;
                        break;
                    case SnippetType.AppExit:
                        string appExitName, appExitESName, appExitMethodName, badiName;
                        string appExitInputParamDtName, appExitOutputParamDtName, deploymentUnit;
                        string isOffline, imposibleESName;
                        attribDict.TryGetValue(SFMKey.AppExitName.ToString(), out appExitName);
                        attribDict.TryGetValue(SFMKey.AppExitESName.ToString(), out appExitESName);
                        attribDict.TryGetValue(SFMKey.AppExitMethodName.ToString(), out appExitMethodName);
                        attribDict.TryGetValue(SFMKey.AppExitBADIName.ToString(), out badiName);
                        attribDict.TryGetValue(SFMKey.AppExitInputParamDT.ToString(), out appExitInputParamDtName);
                        attribDict.TryGetValue(SFMKey.AppExitOutputParamDT.ToString(), out appExitOutputParamDtName);
                        attribDict.TryGetValue(SFMKey.DeploymentUnit.ToString(), out deploymentUnit);
                        attribDict.TryGetValue(SFMKey.Offline.ToString(), out isOffline);
                        attribDict.TryGetValue(SFMKey.AppExitAENHSPOT.ToString(), out imposibleESName);
                        // A missing Offline value counts as "false" so that Boolean.Parse does not
                        // receive null.
                        if (isOffline == null)
                            isOffline = "false";
                        // SetAppExitType rebuilds CustomFileName from the exit and method names.
                        // Any CustomFileName read earlier is overwritten.
                        SetAppExitType(projectNS, appExitName, appExitESName, appExitMethodName, badiName, appExitInputParamDtName, appExitOutputParamDtName, deploymentUnit, imposibleESName, Boolean.Parse(isOffline));
                        break;
                    case SnippetType.CRLFunction:
                        string libName, funName;
                        attribDict.TryGetValue(SFMKey.LibName.ToString(), out libName);
                        attribDict.TryGetValue(SFMKey.FunName.ToString(), out funName);
                        // The function template parts are not stored as attributes, so a parsed
                        // CRL function gets empty strings for them.
                        this.SetCustomReuseFunctionType(projectNS, libName, funName, string.Empty, string.Empty);
                        break;
                }
            }
        }

        /// <summary>
        /// Gets as dictionary.
        /// </summary>
        /// <returns>dictionary</returns>
        public Dictionary<string, string> GetAsDict()
        {
            // A copy is returned, so callers can change it without affecting this instance.
            return new Dictionary<string, string>(Attribs);
        }

        private void SetAsDict(Dictionary<String, String> attribs)
        {
            // The given dictionary is used directly, not copied. CopyFromObject passes a fresh
            // copy from GetAsDict, so the two instances do not share state.
            Attribs = attribs;
        }

        /// <summary>
        /// Gets the BOO sub type from string.
        /// </summary>
        /// <param name="str">The string.</param>
        /// <returns>snipped subtype</returns>
        public static SnippetSubType BOSnippetSubTypeFromString(String str)
        {
            switch (str)
            {
                // Unknown text falls through to BOValBeforeSave. "Event: BeforeSave" also maps to
                // that subtype, so it is the only subtype that cannot be told apart from bad
                // input.
                case "Event: AfterLoading": return SnippetSubType.BODetAfterLoad;
                case "Event: AfterModify": return SnippetSubType.BODetAfterModification;
                case "Event: BeforeSave": return SnippetSubType.BOValBeforeSave;
                case "Event: OnDelete": return SnippetSubType.BODetOnDelete;
                case "Event: BeforeSaveNumbers": return SnippetSubType.BODetBeforeSaveNumbers;
                case "Event: AfterRetrieve": return SnippetSubType.BODetAfterRetrieve;
                case "Validation: OnSave": return SnippetSubType.BOValOnSave;
                default: return SnippetSubType.BOValBeforeSave;
            }
        }

        /// <summary>
        /// Gets the BO sub type to string.
        /// </summary>
        /// <param name="sst">The SST.</param>
        /// <returns>string</returns>
        public static String BOSnippetSubTypeToString(SnippetSubType sst)
        {
            switch (sst)
            {
                case SnippetSubType.BODetAfterLoad: return "Event: AfterLoading";
                case SnippetSubType.BODetAfterModification: return "Event: AfterModify";
                case SnippetSubType.BOValBeforeSave: return "Event: BeforeSave";
                case SnippetSubType.BODetOnDelete: return "Event: OnDelete";
                case SnippetSubType.BODetBeforeSaveNumbers: return "Event: BeforeSaveNumbers";
                case SnippetSubType.BOValOnSave: return "Validation: OnSave";
                case SnippetSubType.BODetAfterRetrieve: return "Event: AfterRetrieve";
                // Subtypes outside this list have no display text and return null.
                default: return null;
            }
        }

        /// <summary>
        /// Returns a <see cref="System.String"/> that represents this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String"/> that represents this instance.
        /// </returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder("ScriptFileMetadata: BO=" + this.BOName);
            // Reading Namespace throws if no BO context was ever set.
            sb.Append(" Node=").Append(this.NodeName).Append(" NS=").Append(this.Namespace);
            sb.Append(" Type=").Append(this.Type).Append(" SubType=").Append(this.SubType);
            if (this.Type == SnippetType.Action)
                sb.Append(" ActionName=").Append(this.ActionName);
            if (this.Type == SnippetType.PI)
                sb.Append(" PIName=").Append(this.PIName);
            return sb.ToString();
        }

        /// <summary>
        /// Retrieves this instance from the .absl file specified by fullPath
        /// </summary>
        /// <param name="fullPath">The full path.</param>
        public void Retrieve(string fullPath)
        {
            // In test mode the attributes come from a local ".amd" file beside the script;
            // otherwise they come from the repository attributes of the file. Both paths end in
            // ParseFromDict.
            if (TestController.TestMode)
                RetrieveFromAMDFile(fullPath);
            else
                RetrieveFromXRepAttributes(fullPath);

            // ParseFromDict leaves Type unset when the stored type needs a subtype or action name
            // that is missing. An Event or Validation without SubType, or an action validation
            // without ActionName, ends here as an exception rather than as a half-filled instance.
            if (this.Type == null)
            {
                string msg = "Failed to interpret ScriptFileMetadata.";
                Trace.TraceError(msg);
                throw new Exception(msg);
            }
        }

        private void RetrieveFromXRepAttributes(string fullPath)
        {
            IDictionary<string, string> attribDict = ScriptHandler.GetXRepAttribs(fullPath);
            ParseFromDict(attribDict); // fill this instance with the attributes
        }

        private void RetrieveFromAMDFile(string fullPath)
        {
            IDictionary<string, string> attribDict = new Dictionary<string, string>();
            // Every ".absl" in the path is replaced, not only the extension. A ".abslmod" script
            // therefore looks for a ".amdmod" file.
            string amdPath = fullPath.Replace(".absl", ".amd");
            if (!File.Exists(amdPath))
                throw new Exception("Metadata file '.amd' is not available for ABSL file: " + fullPath);

            string[] attribPairs = File.ReadAllLines(amdPath, Encoding.UTF8);
            foreach (string attribPair in attribPairs)
            {
                // Each line must hold exactly one '='. A value that itself contains '=' splits
                // into three or more parts, so the whole line is traced and dropped.
                string[] parts = attribPair.Split('=');
                if (parts.Length == 2)
                    attribDict.Add(parts[0], parts[1]);
                else
                    Trace.TraceError("Ignoring invalid AMD line '" + attribPair + "' for ABSL file: " + fullPath);
            }

            ParseFromDict(attribDict); // fill this instance with the attributes
        }

        /// <summary>
        /// Renders the name of the file.
        /// </summary>
        /// <param name="customBOName">Optional custom bo name.</param>
        /// <param name="offline">indicator for offline logic</param>
        /// <returns>
        /// filename
        /// </returns>
        public String RenderFileName(String customBOName = null, bool offline = false)
        {
            // A custom file name replaces the generated name completely, and the offline flag then
            // adds no "_Offline".
            if (CustomFileName != null)
                return CustomFileName;

            StringBuilder sb = new StringBuilder();
            // The base is "BO-Node-". For example, BO "Sales" and node "Root" with subtype
            // BODetAfterLoad give "Sales-Root-Event-AfterLoad".
            sb.Append(customBOName != null ? customBOName : this.BOName).Append("-").Append(this.NodeName).Append("-");

            if (this.Type == SnippetType.Event)// Event
            {
                sb.Append("Event-");
            }
            else
                if (this.Type == SnippetType.Validation) // Validation
            {
                // An action validation uses "ActionValidation-" followed by the action name. Other
                // validations use "Validation-" followed by the subtype name without "BOVal", e.g.
                // "Validation-OnSave".
                if (this.SubType == SnippetSubType.BOValActionValidation)
                    sb.Append("ActionValidation-");
                else
                    sb.Append("Validation-");
            }
            else
                sb.Append(this.Type.ToString().Substring(2));

            if (this.Type == SnippetType.Action)
                sb.Append("-").Append(this.ActionName);
            else
                if (this.Type == SnippetType.Event)
                sb.Append(this.SubType.ToString().Substring("BODet".Length));
            else
                if (this.Type == SnippetType.Validation)
            {
                if (this.SubType == SnippetSubType.BOValActionValidation)
                    sb.Append(this.ActionName);
                else
                    sb.Append(this.SubType.ToString().Substring("BOVal".Length));

            }
            else
                if (this.Type != SnippetType.Validation) // BO* -> PI, FMT, AppExit, CRLFunction
                sb.Append(this.SubType.ToString().Substring(2));
            // The suffix is added only when the caller asks for it. The stored Offline attribute
            // is not consulted.
            if (offline)
                sb.Append("_Offline");
            return sb.ToString();
        }

        /// <summary>
        /// Renders the XRep path.
        /// </summary>
        /// <param name="deprecated">Remove BO Proxy Name from path</param>
        /// <returns>
        /// file path
        /// </returns>
        public String RenderXRepPath(bool deprecated = false)
        {
            StringBuilder sb = new StringBuilder();
            // Only types whose names start with "BO" get a BO/node folder prefix. All other types
            // are placed at the root of the path with just the file name.
            if (this.Type.ToString().StartsWith("BO"))
            {
                // The deprecated layout uses the plain BO name instead of the proxy name.
                if (deprecated)
                {
                    sb.Append(this.BOName).Append("/").Append(this.NodeName).Append("/");
                }
                //handle Offline Namespace projects, BO project may be in another namespace
                else if (string.IsNullOrEmpty(ProjectNamespace) || ProjectNamespace.Equals(Namespace))
                {
                    // "/" in the proxy name is replaced by "~" so that it does not create extra
                    // folder levels in the path.
                    sb.Append(RepositoryUtil.ConvertBONameToProxyName(this.Namespace, this.BOName).Replace("/", "~")).Append("/").Append(this.NodeName).Append("/");
                }
                else
                {
                    sb.Append(RepositoryDataCache.GetInstance().GetProxyNameFromBO(this.Namespace, this.BOName).Replace("/", "~")).Append("/").Append(this.NodeName).Append("/");
                }
            }

            // The file name rules of RenderFileName apply here too, including the precedence of
            // CustomFileName; the offline suffix is never added.
            sb.Append(this.RenderFileName());
            return sb.ToString();
        }

        /// <summary>
        /// Copies all fields from the given object to this one.
        /// </summary>
        /// <param name="obj">The object.</param>
        public void CopyFromObject(ScriptFileMetadata obj)
        {
            // The dictionary copy already carries every attribute-backed property of obj. The
            // assignments below change nothing for those properties.
            this.SetAsDict(obj.GetAsDict());
            if (obj.ActionName != null)
                this.ActionName = obj.ActionName;
            if (obj.AppExitBadiProxyName != null)
                this.AppExitBadiProxyName = obj.AppExitBadiProxyName;
            if (obj.AppExitESName != null)
                this.AppExitESName = obj.AppExitESName;
            if (obj.AppExitInputParameterDataType != null)
                this.AppExitInputParameterDataType = obj.AppExitInputParameterDataType;
            if (obj.AppExitMethodName != null)
                this.AppExitMethodName = obj.AppExitMethodName;
            if (obj.AppExitName != null)
                this.AppExitName = obj.AppExitName;
            if (obj.AppExitOutputParameterDataType != null)
                this.AppExitOutputParameterDataType = obj.AppExitOutputParameterDataType;
            if (obj.BOName != null)
                this.BOName = obj.BOName;
            if (obj.CRLFunctionName != null)
                this.CRLFunctionName = obj.CRLFunctionName;
            // The template strings and the three bool auto properties are not attributes. They are
            // copied only when set or true, otherwise this instance keeps its own values.
            if (obj.CRLFunctionTemplateAdditionalImport != null)
                this.CRLFunctionTemplateAdditionalImport = obj.CRLFunctionTemplateAdditionalImport;
            if (obj.CRLFunctionTemplateReturnStatement != null)
                this.CRLFunctionTemplateReturnStatement = obj.CRLFunctionTemplateReturnStatement;
            if (obj.CRLLibraryName != null)
                this.CRLLibraryName = obj.CRLLibraryName;
            if (obj.CustomFileName != null)
                this.CustomFileName = obj.CustomFileName;
            if (obj.DeploymentUnit != null)
                this.DeploymentUnit = obj.DeploymentUnit;
            if (obj.ExtBOName != null)
            {
                this.ExtBOName = obj.ExtBOName;
                this.IsExtensibility = obj.IsExtensibility;
            }
            if (obj.FMTName != null)
                this.FMTName = obj.FMTName;
            if (obj.FMTNameSpace != null)
                this.FMTNameSpace = obj.FMTNameSpace;
            if (obj.FMTRootElementName != null)
                this.FMTRootElementName = obj.FMTRootElementName;
            if (obj.FMTType != null)
                this.FMTType = obj.FMTType;
            if (obj.FMTTypingDataType != null)
                this.FMTTypingDataType = obj.FMTTypingDataType;
            if (obj.IsExtensibility)
                this.IsExtensibility = obj.IsExtensibility;
            if (obj.MassProcessing)
                this.MassProcessing = obj.MassProcessing;
            if (obj.Namespace != null)
                this.Namespace = obj.Namespace;
            if (obj.NodeName != null)
                this.NodeName = obj.NodeName;
            if (obj.Offline)
                this.Offline = obj.Offline;
            if (obj.PIName != null)
                this.PIName = obj.PIName;
            if (obj.ProjectNamespace != null)
                this.ProjectNamespace = obj.ProjectNamespace;
            if (obj.RuntimeNamespacePrefix != null)
                this.RuntimeNamespacePrefix = obj.RuntimeNamespacePrefix;
            // The SubType setter stores the value via ToString, and this call only runs when it
            // has a value.
            if (obj.SubType.HasValue)
                this.SubType = obj.SubType;
            if (obj.Type.HasValue)
                this.Type = obj.Type;
            if (obj.OfflineOnlineEnabled)
                this.OfflineOnlineEnabled = obj.OfflineOnlineEnabled;
            if (obj.OnlineFileExists)
                this.OnlineFileExists = obj.OnlineFileExists;
            if (obj.CreateOnlineFile)
                this.CreateOnlineFile = obj.CreateOnlineFile;
        }

        /// <summary>
        /// Removes the attribute 'Offline' if it is present
        /// </summary>
        public void RemoveOfflineAttribute()
        {
            // Once the key is removed, Offline reads as false.
            if (Attribs.ContainsKey(SFMKey.Offline.ToString()))
                Attribs.Remove(SFMKey.Offline.ToString());
        }

        /// <summary>
        /// Holds every attribute-backed property as text keyed by its SFMKey name. Custom values
        /// live here too, under the "PDICust." prefix.
        /// </summary>
        private Dictionary<string, string> Attribs = new Dictionary<string, string>();
    }
}
